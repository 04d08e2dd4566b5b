/*
 * Exposes the Java class jpos/CashDrawer and its inner class CashDrawer$CashDrawerCallbacks to
 * managed code through JNI. Calls from managed code go one way: each public or protected member
 * packs its arguments into stack-allocated JniArgumentValue slots, turning strings and arrays into
 * short-lived local Java references, and invokes the Java method through the static _members table
 * by a "name.signature" key. Calls from Java go the other way: each registered method has a lazily
 * cached delegate that wraps a static n_ function, which finds the managed peer and calls the
 * virtual member, so a managed subclass can override what Java calls. Protected properties read
 * and write the Java object's fields directly on every access, and InterfaceConsts holds integer
 * codes under their Java names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Jpos {
	/// <summary>
	/// Binds this type to the Java class jpos/CashDrawer. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java wrapper class for it, because the Java class is wrapped, not
	/// defined here. Renaming the string would break every field and method lookup that _members
	/// performs against that class.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/CashDrawer", DoNotGenerateAcw=true)]
	public class CashDrawer : global::Jpos.BaseJposControl, global::Jpos.ICashDrawerControl113 {
		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected  global::Java.Util.Vector DirectIOListeners {
			// Reads the Java field on every access, so no managed copy can go stale. The key pairs
			// the field name with its JNI type descriptor. TransferLocalRef hands the local
			// reference returned by GetObjectValue to the wrapper, which then releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("directIOListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed Vector into a local JNI reference only for the length of the field
			// store. After SetValue returns, the Java field holds its own reference to the object,
			// so the local one can be dropped at once.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("directIOListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each assignment releases exactly the one
					// local reference it created. Without this, repeated assignments would fill
					// the thread's local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service110']"
		[Register ("service110")]
		protected  global::Jpos.Services.ICashDrawerService110 Service110 {
			// Uses the same field pattern as DirectIOListeners. The descriptor names the Java
			// class jpos/services/CashDrawerService110, while the managed result is typed as the
			// interface ICashDrawerService110. The descriptor in the key must match the Java
			// field's declared type exactly, or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService110> (_members.InstanceFields.GetObjectValue ("service110.Ljpos/services/CashDrawerService110;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the given service object into the Java field service110. A managed caller
			// that assigns here changes what any Java code reading that field sees from then on.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service110.Ljpos/services/CashDrawerService110;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service111']"
		[Register ("service111")]
		protected  global::Jpos.Services.ICashDrawerService111 Service111 {
			// Each read asks JNI for the current value of service111. A null Java field gives a
			// zero handle, which GetObject maps to null rather than to a wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService111> (_members.InstanceFields.GetObjectValue ("service111.Ljpos/services/CashDrawerService111;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field service111 through the same convert, store, release sequence
			// as the other field setters. The local handle is deleted in finally whatever SetValue
			// does.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service111.Ljpos/services/CashDrawerService111;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service112']"
		[Register ("service112")]
		protected  global::Jpos.Services.ICashDrawerService112 Service112 {
			// Fetches service112 by its name and the descriptor of its declared Java class. The
			// interface type argument to GetObject decides only the managed view of the returned
			// object.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService112> (_members.InstanceFields.GetObjectValue ("service112.Ljpos/services/CashDrawerService112;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assignment goes straight to the Java field; nothing is kept on the managed side, so
			// the getter always reflects the latest store from either language.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service112.Ljpos/services/CashDrawerService112;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service113']"
		[Register ("service113")]
		protected  global::Jpos.Services.ICashDrawerService113 Service113 {
			// Reads service113, the field whose suffix matches the ICashDrawerControl113 interface
			// this class implements. The value comes back fresh from Java on each call.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService113> (_members.InstanceFields.GetObjectValue ("service113.Ljpos/services/CashDrawerService113;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service113. The temporary local reference lives only between ToLocalJniHandle
			// and the finally block.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service113.Ljpos/services/CashDrawerService113;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service12']"
		[Register ("service12")]
		protected  global::Jpos.Services.ICashDrawerService12 Service12 {
			// Reads service12. Note that the field names are not in numeric order in this class:
			// service110 to service113 come before service12 to service19.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService12> (_members.InstanceFields.GetObjectValue ("service12.Ljpos/services/CashDrawerService12;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service12 with the same local-reference lifetime as the other setters.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service12.Ljpos/services/CashDrawerService12;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service13']"
		[Register ("service13")]
		protected  global::Jpos.Services.ICashDrawerService13 Service13 {
			// Reads service13; the JNI key is "service13.Ljpos/services/CashDrawerService13;",
			// that is, the field name, a dot, then the type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService13> (_members.InstanceFields.GetObjectValue ("service13.Ljpos/services/CashDrawerService13;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service13; a null value still goes through ToLocalJniHandle and SetValue,
			// leaving the Java field to hold whatever that conversion yields.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service13.Ljpos/services/CashDrawerService13;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service14']"
		[Register ("service14")]
		protected  global::Jpos.Services.ICashDrawerService14 Service14 {
			// Reads service14 directly from the Java instance this wrapper is bound to.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService14> (_members.InstanceFields.GetObjectValue ("service14.Ljpos/services/CashDrawerService14;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service14; the finally block keeps the local-reference count unchanged across
			// the call.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service14.Ljpos/services/CashDrawerService14;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service15']"
		[Register ("service15")]
		protected  global::Jpos.Services.ICashDrawerService15 Service15 {
			// Reads service15; GetObject may return an existing managed peer for that Java object
			// instead of a new wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService15> (_members.InstanceFields.GetObjectValue ("service15.Ljpos/services/CashDrawerService15;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service15 into the Java object, visible to any Java code in the
			// jpos/CashDrawer hierarchy that reads the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service15.Ljpos/services/CashDrawerService15;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service16']"
		[Register ("service16")]
		protected  global::Jpos.Services.ICashDrawerService16 Service16 {
			// Reads service16 using the descriptor of the Java class CashDrawerService16.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService16> (_members.InstanceFields.GetObjectValue ("service16.Ljpos/services/CashDrawerService16;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service16; the handle passed to SetValue is wrapped in a JniObjectReference
			// only for the call.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service16.Ljpos/services/CashDrawerService16;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service17']"
		[Register ("service17")]
		protected  global::Jpos.Services.ICashDrawerService17 Service17 {
			// Reads service17 from the Java field on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService17> (_members.InstanceFields.GetObjectValue ("service17.Ljpos/services/CashDrawerService17;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service17 and releases the temporary local reference in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service17.Ljpos/services/CashDrawerService17;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service18']"
		[Register ("service18")]
		protected  global::Jpos.Services.ICashDrawerService18 Service18 {
			// Reads service18; the descriptor in the key must match the Java field's declared type
			// exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService18> (_members.InstanceFields.GetObjectValue ("service18.Ljpos/services/CashDrawerService18;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service18 through the shared convert, store, release sequence.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service18.Ljpos/services/CashDrawerService18;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='service19']"
		[Register ("service19")]
		protected  global::Jpos.Services.ICashDrawerService19 Service19 {
			// Reads service19, the last of the service fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ICashDrawerService19> (_members.InstanceFields.GetObjectValue ("service19.Ljpos/services/CashDrawerService19;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes service19; as with every field setter here, the managed object itself is not
			// held by this wrapper.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service19.Ljpos/services/CashDrawerService19;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected  global::Java.Util.Vector StatusUpdateListeners {
			// Reads the second listener Vector held by the Java object. Like DirectIOListeners, it
			// is exposed as a raw java.util.Vector, so callers deal with Java collection semantics
			// rather than a managed list.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("statusUpdateListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field's Vector reference; the previously stored Vector is no
			// longer reachable through this field afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statusUpdateListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java inner class CashDrawer$CashDrawerCallbacks; the '$' is the JNI spelling
		/// of a nested class. The class implements IEventCallbacks, the return type of
		/// CreateEventCallbacks below. Each Fire method forwards one event object to Java, and each
		/// has a reverse bridge so a managed subclass can intercept the events that Java fires.
		/// </summary>
		[Register ("jpos/CashDrawer$CashDrawerCallbacks", DoNotGenerateAcw=true)]
		protected internal class CashDrawerCallbacks : Java.Lang.Object, global::Jpos.Services.IEventCallbacks {

			/// <summary>
			/// Gives the nested class its own member table, keyed to its JNI name. Method IDs are
			/// looked up against the inner class, not against jpos/CashDrawer, so the two tables
			/// cannot be shared.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/CashDrawer$CashDrawerCallbacks", typeof (CashDrawerCallbacks));

			/// <summary>
			/// Exposes the JNI class handle from the member table to the rest of the assembly; it
			/// stays valid as long as _members holds the class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the base wrapper which member table to use for this instance's calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports this class's JNI class handle to the base Java.Lang.Object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that pairs with the JNI class in ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists. transfer says whether
			/// the wrapper takes ownership of javaReference or only borrows it.
			/// </summary>
			protected CashDrawerCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/constructor[@name='CashDrawer.CashDrawerCallbacks' and count(parameter)=0]"
			[Register (".ctor", "(Ljpos/CashDrawer;)V", "")]
			protected unsafe CashDrawerCallbacks (global::Jpos.CashDrawer __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at run time from the enclosing type's JNI name, which yields
				// "(Ljpos/CashDrawer;)V" here. A Java non-static inner class constructor takes the
				// enclosing instance as its first parameter, so this signature names the one
				// constructor with that hidden argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A handle is already attached when the object is being activated for an existing
				// Java instance; returning here keeps a second Java object from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One slot is enough: the hidden enclosing-instance argument is the only
					// constructor parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed as a zero handle; what the Java constructor then
					// does with a missing outer instance is decided on the Java side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object for this instance's runtime type, so a managed
					// subclass gets its own Java counterpart rather than a plain
					// CashDrawerCallbacks.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the handle before the Java constructor runs, so a call back into
					// managed code during construction finds this object instead of a missing
					// peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated by StartCreateInstance;
					// swapping this with the two lines above would leave the managed object
					// without a handle during construction.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate for getEventSource. It stays null until the runtime first
			/// asks for it through the handler name in the Register attribute.
			/// </summary>
			static Delegate cb_getEventSource;
			static Delegate GetGetEventSourceHandler ()
			{
				// Creates the delegate once and reuses it; JNINativeWrapper.CreateDelegate wraps
				// n_GetEventSource so it can be called from Java.
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Entry point from Java when getEventSource is invoked on an object whose managed
			/// class overrides EventSource. DoNotTransfer is used because the incoming reference
			/// belongs to the JNI caller's frame.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference; JNI frees it when this native call returns to
				// Java, so nothing here deletes it.
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}

			/// <summary>
			/// Virtual so a managed subclass can supply its own source, which the bridge above then
			/// reports back to Java.
			/// </summary>
			public virtual unsafe global::Jpos.IBaseControl EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Ljpos/BaseControl;", "GetGetEventSourceHandler")]
				get {
					// The try with an empty finally does not change behavior; exceptions from the
					// Java call propagate unchanged.
					try {
						// A null argument array is passed because getEventSource takes no
						// parameters. For a managed subclass, the call reaches this Java
						// implementation non-virtually rather than looping back through the
						// override.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventSource.()Ljpos/BaseControl;", this, null);
						// The returned local reference is handed over with TransferLocalRef; a
						// null Java result becomes null.
						return global::Java.Lang.Object.GetObject<global::Jpos.IBaseControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached bridge delegate for fireDataEvent, filled on first request.
			/// </summary>
			static Delegate cb_fireDataEvent_Ljpos_events_DataEvent_;
			static Delegate GetFireDataEvent_Ljpos_events_DataEvent_Handler ()
			{
				// The Action takes the JNI environment, the target object and the event handle,
				// matching the three pointers JNI passes for a one-argument void method.
				if (cb_fireDataEvent_Ljpos_events_DataEvent_ == null)
					cb_fireDataEvent_Ljpos_events_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Ljpos_events_DataEvent_);
				return cb_fireDataEvent_Ljpos_events_DataEvent_;
			}

			/// <summary>
			/// Called from Java when fireDataEvent is invoked on an object whose managed class
			/// overrides FireDataEvent. Both the target and the event are borrowed references,
			/// hence DoNotTransfer for both.
			/// </summary>
			static void n_FireDataEvent_Ljpos_events_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.DataEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed override runs; calling the base method from
				// that override forwards the event on to the Java implementation.
				__this.FireDataEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='DataEvent']]"
			[Register ("fireDataEvent", "(Ljpos/events/DataEvent;)V", "GetFireDataEvent_Ljpos_events_DataEvent_Handler")]
			public unsafe virtual void FireDataEvent (global::Jpos.Events.DataEvent e)
			{
				// FireDataEvent packs a single event argument for the Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event becomes a zero handle. The cast to Java.Lang.Object cannot
					// fail, since DataEvent is a bound class.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// The key "fireDataEvent.(Ljpos/events/DataEvent;)V" selects the Java method
					// by name and signature; a one-argument void method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireDataEvent.(Ljpos/events/DataEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate for fireDirectIOEvent, created lazily like the others.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			static Delegate GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler ()
			{
				// Builds the delegate on first use only; later requests get the same instance.
				if (cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_);
				return cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			}

			/// <summary>
			/// Reverse entry for fireDirectIOEvent; converts both incoming handles without taking
			/// ownership.
			/// </summary>
			static void n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Hands the event to the virtual method, giving a managed subclass first look at
				// DirectIO events raised from Java.
				__this.FireDirectIOEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V", "GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler")]
			public unsafe virtual void FireDirectIOEvent (global::Jpos.Events.DirectIOEvent e)
			{
				// Forwards a DirectIOEvent to the Java fireDirectIOEvent method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle for a null event.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// The signature key must match the Java declaration exactly, including the
					// package path of DirectIOEvent.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireDirectIOEvent.(Ljpos/events/DirectIOEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate for fireErrorEvent.
			/// </summary>
			static Delegate cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			static Delegate GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler ()
			{
				// Lazily wraps n_FireErrorEvent_Ljpos_events_ErrorEvent_ for Java to call.
				if (cb_fireErrorEvent_Ljpos_events_ErrorEvent_ == null)
					cb_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Ljpos_events_ErrorEvent_);
				return cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			}

			/// <summary>
			/// Reverse entry for error events coming from Java.
			/// </summary>
			static void n_FireErrorEvent_Ljpos_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.ErrorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Runs the managed FireErrorEvent, which may be overridden.
				__this.FireErrorEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='ErrorEvent']]"
			[Register ("fireErrorEvent", "(Ljpos/events/ErrorEvent;)V", "GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler")]
			public unsafe virtual void FireErrorEvent (global::Jpos.Events.ErrorEvent e)
			{
				// Forwards an ErrorEvent to the Java implementation.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The event's handle is passed as is; the wrapper keeps ownership, so nothing
					// is released afterwards.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Invokes "fireErrorEvent.(Ljpos/events/ErrorEvent;)V" on this callbacks
					// object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireErrorEvent.(Ljpos/events/ErrorEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate for fireOutputCompleteEvent.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			static Delegate GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler ()
			{
				// Created on first request and kept for later requests.
				if (cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			}

			/// <summary>
			/// Reverse entry for output-complete events raised on the Java side.
			/// </summary>
			static void n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.OutputCompleteEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method with the wrapped event.
				__this.FireOutputCompleteEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler")]
			public unsafe virtual void FireOutputCompleteEvent (global::Jpos.Events.OutputCompleteEvent e)
			{
				// Forwards an OutputCompleteEvent to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event maps to a zero handle.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Calls the Java void method taking one OutputCompleteEvent.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireOutputCompleteEvent.(Ljpos/events/OutputCompleteEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached bridge delegate for fireStatusUpdateEvent.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			static Delegate GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler ()
			{
				// Lazily wraps the static entry below.
				if (cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			}

			/// <summary>
			/// Reverse entry for status-update events from Java.
			/// </summary>
			static void n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.CashDrawer.CashDrawerCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer.CashDrawerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Events.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.StatusUpdateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual managed FireStatusUpdateEvent.
				__this.FireStatusUpdateEvent (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer.CashDrawerCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler")]
			public unsafe virtual void FireStatusUpdateEvent (global::Jpos.Events.StatusUpdateEvent e)
			{
				// Forwards a StatusUpdateEvent to the Java implementation.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event handle, or zero for null.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Java method key: "fireStatusUpdateEvent" taking one StatusUpdateEvent and
					// returning void.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireStatusUpdateEvent.(Ljpos/events/StatusUpdateEvent;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for jpos/CashDrawer, shared by all instances. It resolves and caches the
		/// field and method IDs that every wrapper member here looks up by string key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/CashDrawer", typeof (CashDrawer));

		/// <summary>
		/// JNI class handle for jpos/CashDrawer, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base wrapper at this class's member table rather than BaseJposControl's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class of jpos/CashDrawer to the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports CashDrawer as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CashDrawer; the runtime uses this when a Java reference first has
		/// to be shown to managed code.
		/// </summary>
		protected CashDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache slots for the property bridge delegates. Each stays null until Java-side
		/// registration asks for its handler, then holds one delegate for the rest of the process.
		/// </summary>
		static Delegate cb_getCapCompareFirmwareVersion;
		static Delegate cb_getCapPowerReporting;
		static Delegate cb_getCapStatisticsReporting;
		static Delegate cb_getCapStatus;
		static Delegate cb_getCapStatusMultiDrawerDetect;
		static Delegate cb_getCapUpdateFirmware;
		static Delegate cb_getCapUpdateStatistics;
		static Delegate cb_getDrawerOpened;
		static Delegate cb_getPowerNotify;
		static Delegate cb_setPowerNotify_I;
		static Delegate cb_getPowerState;
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/constructor[@name='CashDrawer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CashDrawer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a peer is already attached, as happens when the managed
			// object is created for an existing Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object of the runtime type for the no-argument constructor
				// "()V". The null argument pointer matches the empty parameter list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before the Java constructor runs, so any call back into
				// managed code during construction finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the new object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached bridge for getCapCompareFirmwareVersion, creating it on first call.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Entry from Java for getCapCompareFirmwareVersion when a managed subclass overrides the
		/// property; the bool result goes back to Java as a jboolean.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}

		/// <summary>
		/// Virtual so a subclass can answer this capability itself; the base getter asks Java.
		/// </summary>
		public virtual unsafe bool CapCompareFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				try {
					// "()Z" is the JNI signature for no arguments and a boolean result, so the
					// Boolean invoke variant must be used.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCompareFirmwareVersion.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapPowerReporting.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Reverse entry returning the managed CapPowerReporting value to Java as an int.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// An int capability read from Java; the value is passed through without range checks.
		/// </summary>
		public virtual unsafe int CapPowerReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapPowerReporting' and count(parameter)=0]"
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get {
				try {
					// "()I" means no arguments, int result, matching InvokeVirtualInt32Method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapPowerReporting.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapStatisticsReporting.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Reverse entry for getCapStatisticsReporting, passing the managed bool to Java.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}

		/// <summary>
		/// Boolean capability read from Java on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe bool CapStatisticsReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				try {
					// Calls getCapStatisticsReporting with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapStatisticsReporting.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapStatus.
		/// </summary>
		static Delegate GetGetCapStatusHandler ()
		{
			if (cb_getCapStatus == null)
				cb_getCapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatus);
			return cb_getCapStatus;
		}

		/// <summary>
		/// Reverse entry for getCapStatus.
		/// </summary>
		static bool n_GetCapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatus;
		}

		/// <summary>
		/// Boolean capability; read live from Java each time.
		/// </summary>
		public virtual unsafe bool CapStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapStatus' and count(parameter)=0]"
			[Register ("getCapStatus", "()Z", "GetGetCapStatusHandler")]
			get {
				try {
					// "getCapStatus.()Z" selects the no-argument boolean getter.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapStatus.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapStatusMultiDrawerDetect.
		/// </summary>
		static Delegate GetGetCapStatusMultiDrawerDetectHandler ()
		{
			if (cb_getCapStatusMultiDrawerDetect == null)
				cb_getCapStatusMultiDrawerDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatusMultiDrawerDetect);
			return cb_getCapStatusMultiDrawerDetect;
		}

		/// <summary>
		/// Reverse entry for getCapStatusMultiDrawerDetect.
		/// </summary>
		static bool n_GetCapStatusMultiDrawerDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatusMultiDrawerDetect;
		}

		/// <summary>
		/// Boolean capability read from Java.
		/// </summary>
		public virtual unsafe bool CapStatusMultiDrawerDetect {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapStatusMultiDrawerDetect' and count(parameter)=0]"
			[Register ("getCapStatusMultiDrawerDetect", "()Z", "GetGetCapStatusMultiDrawerDetectHandler")]
			get {
				try {
					// Calls the Java getter by its full name; the key must match the Java spelling
					// exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapStatusMultiDrawerDetect.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapUpdateFirmware.
		/// </summary>
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Reverse entry for getCapUpdateFirmware.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}

		/// <summary>
		/// Boolean capability; callers may check it before calling UpdateFirmware, but no such
		/// check is made in this wrapper.
		/// </summary>
		public virtual unsafe bool CapUpdateFirmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				try {
					// Calls getCapUpdateFirmware with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getCapUpdateStatistics.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Reverse entry for getCapUpdateStatistics.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}

		/// <summary>
		/// Boolean capability read from Java; UpdateStatistics below does not consult it.
		/// </summary>
		public virtual unsafe bool CapUpdateStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				try {
					// Calls getCapUpdateStatistics with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateStatistics.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getDrawerOpened.
		/// </summary>
		static Delegate GetGetDrawerOpenedHandler ()
		{
			if (cb_getDrawerOpened == null)
				cb_getDrawerOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawerOpened);
			return cb_getDrawerOpened;
		}

		/// <summary>
		/// Reverse entry, letting a managed subclass report drawer state to Java callers.
		/// </summary>
		static bool n_GetDrawerOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerOpened;
		}

		/// <summary>
		/// Reads the drawer state from Java on every access, so two reads may differ if the state
		/// changes between them.
		/// </summary>
		public virtual unsafe bool DrawerOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getDrawerOpened' and count(parameter)=0]"
			[Register ("getDrawerOpened", "()Z", "GetGetDrawerOpenedHandler")]
			get {
				try {
					// "getDrawerOpened.()Z" is a no-argument boolean call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDrawerOpened.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getPowerNotify.
		/// </summary>
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Reverse entry for the PowerNotify getter.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		/// <summary>
		/// Lazily creates the bridge for setPowerNotify; it is kept in a separate slot from the
		/// getter because Java sees two distinct methods.
		/// </summary>
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Reverse entry for setPowerNotify; the int comes from Java unchanged and is assigned
		/// through the virtual managed setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int powerNotify)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = powerNotify;
		}

		/// <summary>
		/// One managed property backed by two Java methods, each with its own Register attribute
		/// and bridge.
		/// </summary>
		public virtual unsafe int PowerNotify {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getPowerNotify' and count(parameter)=0]"
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get {
				try {
					// Reads the Java value through getPowerNotify.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerNotify.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set {
				try {
					// One slot holds the new int value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value; no reference needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					// "(I)V" means one int parameter and a void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerNotify.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for getPowerState.
		/// </summary>
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Reverse entry for getPowerState.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// Read-only int from Java.
		/// </summary>
		public virtual unsafe int PowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='getPowerState' and count(parameter)=0]"
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
			get {
				try {
					// Calls getPowerState with no arguments and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerState.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slots for the method bridge delegates; the suffix after each Java name spells out
		/// the parameter types, so overloads would not share a slot.
		/// </summary>
		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		static Delegate cb_createEventCallbacks;
		static Delegate cb_openDrawer;
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_resetStatistics_Ljava_lang_String_;
		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate cb_setDeviceService_Ljpos_services_BaseService_I;
		static Delegate cb_updateFirmware_Ljava_lang_String_;
		static Delegate cb_updateStatistics_Ljava_lang_String_;
		static Delegate cb_waitForDrawerClose_IIII;
		/// <summary>
		/// Lazily creates the bridge for addDirectIOListener.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Reverse entry for addDirectIOListener; the listener handle is borrowed from Java and
		/// wrapped as IDirectIOListener.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}

		/// <summary>
		/// Lazily creates the bridge for addStatusUpdateListener.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Reverse entry for addStatusUpdateListener, converting the Java listener to its managed
		/// interface view.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}

		/// <summary>
		/// Lazily creates the bridge for compareFirmwareVersion; its four pointers are the JNI
		/// environment, the target, the string and the int array.
		/// </summary>
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Runs when Java calls compareFirmwareVersion on an object whose managed class overrides
		/// it. The int array acts as an output parameter: it is copied into a managed array, filled
		/// by managed code, then copied back. For example, if Java passes an int[1] and the
		/// override sets result[0] to JposCfvFirmwareSame (2), the Java array holds 2 at index 0
		/// afterwards.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file name is copied into a managed string; the Java string stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (p0, p1);
			// The copy back is skipped when the array was null, leaving nothing to write into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener l)
		{
			// Forwards a listener registration to the Java addDirectIOListener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for a listener that
				// does not derive from Java.Lang.Object, so managed listeners must be Java-backed
				// objects. A null listener is sent as a zero handle.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The Java side decides what adding a duplicate or null listener does.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener l)
		{
			// Forwards a status-update listener registration to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with AddDirectIOListener, the listener must derive from Java.Lang.Object or
				// the cast throws.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Calls addStatusUpdateListener with the listener's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			// Copies the file name into a new local Java string that lives until the finally
			// block.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			// Copies the managed array into a new Java int array, so Java writes into the copy,
			// not into result.
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				// Passes the string and the array copy to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Releases the string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
				// Only a non-null result gets the Java array contents copied back and the array
				// reference released. For a result of new int[1], whatever Java stores at index 0
				// shows up in result[0] after the call, even if the call then throws.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for createEventCallbacks.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Reverse entry: Java asks the managed object for its callbacks object, and a managed
		/// override can supply a custom one.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a local reference for Java; JNI frees it when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Ljpos/services/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected override unsafe global::Jpos.Services.IEventCallbacks CreateEventCallbacks ()
		{
			// Overrides the base class's factory and asks Java for the callbacks object.
			try {
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEventCallbacks.()Ljpos/services/EventCallbacks;", this, null);
				// The returned local reference is given to the wrapper; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the bridge for openDrawer.
		/// </summary>
		static Delegate GetOpenDrawerHandler ()
		{
			if (cb_openDrawer == null)
				cb_openDrawer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenDrawer);
			return cb_openDrawer;
		}

		/// <summary>
		/// Reverse entry for openDrawer, with no arguments beyond the target.
		/// </summary>
		static void n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenDrawer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='openDrawer' and count(parameter)=0]"
		[Register ("openDrawer", "()V", "GetOpenDrawerHandler")]
		public virtual unsafe void OpenDrawer ()
		{
			// Calls the Java openDrawer with no arguments; any Java exception surfaces as a
			// managed exception from this call.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openDrawer.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the bridge for removeDirectIOListener.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Reverse entry for removeDirectIOListener, wrapping the borrowed listener handle.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}

		/// <summary>
		/// Lazily creates the bridge for removeStatusUpdateListener.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Reverse entry for removeStatusUpdateListener.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Events.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}

		/// <summary>
		/// Lazily creates the bridge for resetStatistics.
		/// </summary>
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for resetStatistics; the Java string is copied into a managed string
		/// before dispatch.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener l)
		{
			// Forwards listener removal to Java. Java finds the listener by the handle passed, so
			// the same wrapper object used to add it should be passed here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for this cast to succeed.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener l)
		{
			// Forwards status-update listener removal to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle, or zero for null.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics (string statisticsBuffer)
		{
			// Copies the buffer text into a new local Java string for the call.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				// Calls resetStatistics with the one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Lazily creates the bridge for retrieveStatistics.
		/// </summary>
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for retrieveStatistics: the Java String array is copied into a managed
		/// string[], filled by the managed method, then copied back so the Java caller sees the
		/// results. For a one-element array, a string stored at index 0 by the override ends up at
		/// index 0 of the Java array.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (p0);
			// No copy back is attempted for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_statisticsBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
		{
			// Builds a Java String array from the managed array; Java writes into this copy.
			IntPtr native_statisticsBuffer = JNIEnv.NewArray (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				// "([Ljava/lang/String;)V" is one String-array parameter with a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveStatistics.([Ljava/lang/String;)V", this, __args);
			} finally {
				// Only a non-null buffer gets the Java contents copied back and the array
				// reference released, so strings placed in the array by Java appear in
				// statisticsBuffer after the call.
				if (statisticsBuffer != null) {
					JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
					JNIEnv.DeleteLocalRef (native_statisticsBuffer);
				}
			}
		}

		/// <summary>
		/// Lazily creates the bridge for setDeviceService; the trailing int in the Action is the
		/// service version.
		/// </summary>
		static Delegate GetSetDeviceService_Ljpos_services_BaseService_IHandler ()
		{
			if (cb_setDeviceService_Ljpos_services_BaseService_I == null)
				cb_setDeviceService_Ljpos_services_BaseService_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDeviceService_Ljpos_services_BaseService_I);
			return cb_setDeviceService_Ljpos_services_BaseService_I;
		}

		/// <summary>
		/// Reverse entry for setDeviceService, wrapping the service as IBaseService and passing the
		/// version number as given.
		/// </summary>
		static void n_SetDeviceService_Ljpos_services_BaseService_I (IntPtr jnienv, IntPtr native__this, IntPtr native_service, int nServiceVersion)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Services.IBaseService p0 = global::Java.Lang.Object.GetObject<global::Jpos.Services.IBaseService> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceService (p0, nServiceVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='setDeviceService' and count(parameter)=2 and parameter[1][@type='jpos.services.BaseService'] and parameter[2][@type='int']]"
		[Register ("setDeviceService", "(Ljpos/services/BaseService;I)V", "GetSetDeviceService_Ljpos_services_BaseService_IHandler")]
		protected override unsafe void SetDeviceService (global::Jpos.Services.IBaseService service, int nServiceVersion)
		{
			// Overrides the base class hook and hands the service and version to the Java
			// implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null service becomes a zero handle; a non-null one must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// The version goes across as a plain int, unvalidated here.
				__args [1] = new JniArgumentValue (nServiceVersion);
				// "(Ljpos/services/BaseService;I)V" takes the service object and the int, in that
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceService.(Ljpos/services/BaseService;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the bridge for updateFirmware.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for updateFirmware; the file name is copied into a managed string.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// Creates a local Java string for the file name.
			IntPtr native_firmwareFileName = JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				// Calls the Java updateFirmware; nothing here waits for or checks its outcome.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the file-name string even if the call throws.
				JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

		/// <summary>
		/// Lazily creates the bridge for updateStatistics.
		/// </summary>
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for updateStatistics.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics (string statisticsBuffer)
		{
			// Creates a local Java string for the statistics text.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				// Calls updateStatistics with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Lazily creates the bridge for waitForDrawerClose, whose delegate carries four int
		/// parameters after the two JNI pointers.
		/// </summary>
		static Delegate GetWaitForDrawerClose_IIIIHandler ()
		{
			if (cb_waitForDrawerClose_IIII == null)
				cb_waitForDrawerClose_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WaitForDrawerClose_IIII);
			return cb_waitForDrawerClose_IIII;
		}

		/// <summary>
		/// Reverse entry for waitForDrawerClose; the four ints are passed to the managed method in
		/// the order Java supplied them.
		/// </summary>
		static void n_WaitForDrawerClose_IIII (IntPtr jnienv, IntPtr native__this, int beepTimeout, int beepFrequency, int beepDuration, int beepDelay)
		{
			global::Jpos.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForDrawerClose (beepTimeout, beepFrequency, beepDuration, beepDelay);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='CashDrawer']/method[@name='waitForDrawerClose' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("waitForDrawerClose", "(IIII)V", "GetWaitForDrawerClose_IIIIHandler")]
		public virtual unsafe void WaitForDrawerClose (int beepTimeout, int beepFrequency, int beepDuration, int beepDelay)
		{
			// Forwards the four beep parameters to the Java waitForDrawerClose; any blocking
			// happens inside the Java call.
			try {
				// Four slots, one for each int in the "(IIII)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must match the Java parameter order: timeout, frequency, duration,
				// delay; swapping two slots would send one value where the other is expected
				// without any error.
				__args [0] = new JniArgumentValue (beepTimeout);
				__args [1] = new JniArgumentValue (beepFrequency);
				__args [2] = new JniArgumentValue (beepDuration);
				__args [3] = new JniArgumentValue (beepDelay);
				// Invokes the Java method with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("waitForDrawerClose.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Integer codes kept under their Java names as compile-time constants, so C# callers
		/// compare against them without any JNI call; the values are built into calling assemblies
		/// at compile time. Several codes share values across groups: JposPsOff and JposSuePowerOff
		/// are both 2002, and JposSuccess, JposBcNone, JposPnDisabled and JposPrNone are all 0. A
		/// bare number therefore does not show which group it came from.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOSERR']"
			[Register ("JPOSERR")]
			public const int Jposerr = (int) 100;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOSERREXT']"
			[Register ("JPOSERREXT")]
			public const int Jposerrext = (int) 200;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_BC_DECIMAL']"
			[Register ("JPOS_BC_DECIMAL")]
			public const int JposBcDecimal = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_BC_NIBBLE']"
			[Register ("JPOS_BC_NIBBLE")]
			public const int JposBcNibble = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_BC_NONE']"
			[Register ("JPOS_BC_NONE")]
			public const int JposBcNone = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CFV_FIRMWARE_DIFFERENT']"
			[Register ("JPOS_CFV_FIRMWARE_DIFFERENT")]
			public const int JposCfvFirmwareDifferent = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CFV_FIRMWARE_NEWER']"
			[Register ("JPOS_CFV_FIRMWARE_NEWER")]
			public const int JposCfvFirmwareNewer = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CFV_FIRMWARE_OLDER']"
			[Register ("JPOS_CFV_FIRMWARE_OLDER")]
			public const int JposCfvFirmwareOlder = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CFV_FIRMWARE_SAME']"
			[Register ("JPOS_CFV_FIRMWARE_SAME")]
			public const int JposCfvFirmwareSame = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CFV_FIRMWARE_UNKNOWN']"
			[Register ("JPOS_CFV_FIRMWARE_UNKNOWN")]
			public const int JposCfvFirmwareUnknown = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CH_EXTERNAL']"
			[Register ("JPOS_CH_EXTERNAL")]
			public const int JposChExternal = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CH_INTERACTIVE']"
			[Register ("JPOS_CH_INTERACTIVE")]
			public const int JposChInteractive = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_CH_INTERNAL']"
			[Register ("JPOS_CH_INTERNAL")]
			public const int JposChInternal = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_EFIRMWARE_BAD_FILE']"
			[Register ("JPOS_EFIRMWARE_BAD_FILE")]
			public const int JposEfirmwareBadFile = (int) 281;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_EL_INPUT']"
			[Register ("JPOS_EL_INPUT")]
			public const int JposElInput = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_EL_INPUT_DATA']"
			[Register ("JPOS_EL_INPUT_DATA")]
			public const int JposElInputData = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_EL_OUTPUT']"
			[Register ("JPOS_EL_OUTPUT")]
			public const int JposElOutput = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_ER_CLEAR']"
			[Register ("JPOS_ER_CLEAR")]
			public const int JposErClear = (int) 12;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_ER_CONTINUEINPUT']"
			[Register ("JPOS_ER_CONTINUEINPUT")]
			public const int JposErContinueinput = (int) 13;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_ER_RETRY']"
			[Register ("JPOS_ER_RETRY")]
			public const int JposErRetry = (int) 11;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_ESTATS_DEPENDENCY']"
			[Register ("JPOS_ESTATS_DEPENDENCY")]
			public const int JposEstatsDependency = (int) 282;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_ESTATS_ERROR']"
			[Register ("JPOS_ESTATS_ERROR")]
			public const int JposEstatsError = (int) 280;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_BUSY']"
			[Register ("JPOS_E_BUSY")]
			public const int JposEBusy = (int) 113;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_CLAIMED']"
			[Register ("JPOS_E_CLAIMED")]
			public const int JposEClaimed = (int) 102;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_CLOSED']"
			[Register ("JPOS_E_CLOSED")]
			public const int JposEClosed = (int) 101;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_DEPRECATED']"
			[Register ("JPOS_E_DEPRECATED")]
			public const int JposEDeprecated = (int) 115;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_DISABLED']"
			[Register ("JPOS_E_DISABLED")]
			public const int JposEDisabled = (int) 105;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_EXISTS']"
			[Register ("JPOS_E_EXISTS")]
			public const int JposEExists = (int) 110;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_EXTENDED']"
			[Register ("JPOS_E_EXTENDED")]
			public const int JposEExtended = (int) 114;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_FAILURE']"
			[Register ("JPOS_E_FAILURE")]
			public const int JposEFailure = (int) 111;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_ILLEGAL']"
			[Register ("JPOS_E_ILLEGAL")]
			public const int JposEIllegal = (int) 106;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_NOEXIST']"
			[Register ("JPOS_E_NOEXIST")]
			public const int JposENoexist = (int) 109;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_NOHARDWARE']"
			[Register ("JPOS_E_NOHARDWARE")]
			public const int JposENohardware = (int) 107;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_NOSERVICE']"
			[Register ("JPOS_E_NOSERVICE")]
			public const int JposENoservice = (int) 104;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_NOTCLAIMED']"
			[Register ("JPOS_E_NOTCLAIMED")]
			public const int JposENotclaimed = (int) 103;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_OFFLINE']"
			[Register ("JPOS_E_OFFLINE")]
			public const int JposEOffline = (int) 108;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_E_TIMEOUT']"
			[Register ("JPOS_E_TIMEOUT")]
			public const int JposETimeout = (int) 112;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_FOREVER']"
			[Register ("JPOS_FOREVER")]
			public const int JposForever = (int) -1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PN_DISABLED']"
			[Register ("JPOS_PN_DISABLED")]
			public const int JposPnDisabled = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PN_ENABLED']"
			[Register ("JPOS_PN_ENABLED")]
			public const int JposPnEnabled = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PR_ADVANCED']"
			[Register ("JPOS_PR_ADVANCED")]
			public const int JposPrAdvanced = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PR_NONE']"
			[Register ("JPOS_PR_NONE")]
			public const int JposPrNone = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PR_STANDARD']"
			[Register ("JPOS_PR_STANDARD")]
			public const int JposPrStandard = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PS_OFF']"
			[Register ("JPOS_PS_OFF")]
			public const int JposPsOff = (int) 2002;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PS_OFFLINE']"
			[Register ("JPOS_PS_OFFLINE")]
			public const int JposPsOffline = (int) 2003;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PS_OFF_OFFLINE']"
			[Register ("JPOS_PS_OFF_OFFLINE")]
			public const int JposPsOffOffline = (int) 2004;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PS_ONLINE']"
			[Register ("JPOS_PS_ONLINE")]
			public const int JposPsOnline = (int) 2001;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_PS_UNKNOWN']"
			[Register ("JPOS_PS_UNKNOWN")]
			public const int JposPsUnknown = (int) 2000;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUCCESS']"
			[Register ("JPOS_SUCCESS")]
			public const int JposSuccess = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_POWER_OFF']"
			[Register ("JPOS_SUE_POWER_OFF")]
			public const int JposSuePowerOff = (int) 2002;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_POWER_OFFLINE']"
			[Register ("JPOS_SUE_POWER_OFFLINE")]
			public const int JposSuePowerOffline = (int) 2003;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_POWER_OFF_OFFLINE']"
			[Register ("JPOS_SUE_POWER_OFF_OFFLINE")]
			public const int JposSuePowerOffOffline = (int) 2004;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_POWER_ONLINE']"
			[Register ("JPOS_SUE_POWER_ONLINE")]
			public const int JposSuePowerOnline = (int) 2001;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_COMPLETE']"
			[Register ("JPOS_SUE_UF_COMPLETE")]
			public const int JposSueUfComplete = (int) 2200;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED']"
			[Register ("JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED")]
			public const int JposSueUfCompleteDevNotRestored = (int) 2205;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE")]
			public const int JposSueUfFailedDevNeedsFirmware = (int) 2203;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_OK']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_OK")]
			public const int JposSueUfFailedDevOk = (int) 2201;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNKNOWN']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_UNKNOWN")]
			public const int JposSueUfFailedDevUnknown = (int) 2204;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE")]
			public const int JposSueUfFailedDevUnrecoverable = (int) 2202;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_SUE_UF_PROGRESS']"
			[Register ("JPOS_SUE_UF_PROGRESS")]
			public const int JposSueUfProgress = (int) 2100;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_S_BUSY']"
			[Register ("JPOS_S_BUSY")]
			public const int JposSBusy = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_S_CLOSED']"
			[Register ("JPOS_S_CLOSED")]
			public const int JposSClosed = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_S_ERROR']"
			[Register ("JPOS_S_ERROR")]
			public const int JposSError = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='CashDrawerConst']/field[@name='JPOS_S_IDLE']"
			[Register ("JPOS_S_IDLE")]
			public const int JposSIdle = (int) 2;
		}
	}
}
