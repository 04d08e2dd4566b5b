/*
 * Wraps a Java service class for .NET so that managed code can construct it, read its capability
 * and state properties, set its modes, and call its card insertion, removal, data and statistics
 * methods. Outgoing calls go through the static _members table, which finds each Java method by
 * the name and JNI signature held in a local __id string and invokes it on this object's handle.
 * Incoming calls are used when this type is subclassed in C#. The runtime asks the Get...Handler
 * method named in each Register attribute for a cached delegate, and the matching n_ method turns
 * the JNI arguments back into managed values and calls the virtual member. Array arguments are
 * copied across in both directions around each call, so values written by the callee reach the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Cyrovia.Services.Smartcardrw {
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw=true means no Java wrapper class is
	/// emitted for this type at build time, because the Java class it names already exists in the
	/// bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWService18", DoNotGenerateAcw=true)]
	public class SmartCardRWService18 : global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWBaseService, global::Jpos.Services.ISmartCardRWService18 {

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this type's own Java class, taken
		/// from _members. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes Java.Interop resolve lookups for instances of this
		/// type against this Java class rather than against the base service class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works as a pair with ThresholdType below. Both report this level of the hierarchy, its
		/// Java class handle and its managed type, so the runtime can tell an instance of exactly
		/// this type from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the JNI reference in javaReference or only borrows
		/// it.
		/// </summary>
		protected SmartCardRWService18 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor; the JNI signature ()V means no parameters and a
		/// void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardRWService18 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle can already be non-zero when this managed object is being attached to a Java
			// instance that already exists. In that case the constructor returns without creating
			// a second Java object, which would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type returned by GetType(), so a C#
				// subclass gets an object of its own Java type rather than of this class. The null
				// argument means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Stores the new object's handle. TransferLocalRef lets this wrapper take over the
				// local reference returned in __r instead of leaving it open.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above. It has to come after
				// SetHandle, because the call is made on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built by GetGetCapCardErrorDetectionHandler and stays null until the
		/// runtime first asks for it. Each cb_ field below does the same job for its own Java
		/// method.
		/// </summary>
		static Delegate cb_getCapCardErrorDetection;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CapCardErrorDetection. The
		/// runtime calls it when a C# subclass overrides that property, to get the delegate it
		/// binds to the Java getCapCardErrorDetection method. The delegate is built on the first
		/// call and reused on later calls.
		/// </summary>
		static Delegate GetGetCapCardErrorDetectionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCapCardErrorDetection in the Func<IntPtr,
			// IntPtr, bool> shape of a JNI native method, which takes the environment pointer and
			// the Java this reference and returns a boolean.
			if (cb_getCapCardErrorDetection == null)
				cb_getCapCardErrorDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCardErrorDetection);
			return cb_getCapCardErrorDetection;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
		/// whose method was called. The method finds the managed peer with DoNotTransfer, because
		/// the reference belongs to the JNI call frame, then reads the virtual property so that a
		/// subclass override supplies the value.
		/// </summary>
		static bool n_GetCapCardErrorDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCardErrorDetection;
		}
#pragma warning restore 0169

		static Delegate cb_getCapInterfaceMode;
#pragma warning disable 0169
		static Delegate GetGetCapInterfaceModeHandler ()
		{
			if (cb_getCapInterfaceMode == null)
				cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapInterfaceMode);
			return cb_getCapInterfaceMode;
		}

		/// <summary>
		/// Returns the int from the managed CapInterfaceMode, which reaches a subclass override if
		/// one exists.
		/// </summary>
		static int n_GetCapInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapInterfaceMode;
		}
#pragma warning restore 0169

		static Delegate cb_getCapIsoEmvMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapIsoEmvMode; every call after the first returns the same cached
		/// delegate instead of building a new one.
		/// </summary>
		static Delegate GetGetCapIsoEmvModeHandler ()
		{
			if (cb_getCapIsoEmvMode == null)
				cb_getCapIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapIsoEmvMode);
			return cb_getCapIsoEmvMode;
		}

		/// <summary>
		/// Looks up the managed peer without taking over its reference, then returns CapIsoEmvMode.
		/// </summary>
		static int n_GetCapIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapIsoEmvMode;
		}
#pragma warning restore 0169

		static Delegate cb_getCapPowerReporting;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapPowerReporting, built once and cached in cb_getCapPowerReporting.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Forwards Java's getCapPowerReporting call to the managed property, including any
		/// override.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		static Delegate cb_getCapSCPresentSensor;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapSCPresentSensor; its int-returning delegate matches the ()I Java
		/// signature.
		/// </summary>
		static Delegate GetGetCapSCPresentSensorHandler ()
		{
			if (cb_getCapSCPresentSensor == null)
				cb_getCapSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCPresentSensor);
			return cb_getCapSCPresentSensor;
		}

		/// <summary>
		/// Forwards Java's getCapSCPresentSensor call to the managed CapSCPresentSensor.
		/// </summary>
		static int n_GetCapSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCPresentSensor;
		}
#pragma warning restore 0169

		static Delegate cb_getCapSCSlots;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapSCSlots, cached after first use.
		/// </summary>
		static Delegate GetGetCapSCSlotsHandler ()
		{
			if (cb_getCapSCSlots == null)
				cb_getCapSCSlots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCSlots);
			return cb_getCapSCSlots;
		}

		/// <summary>
		/// Returns the managed CapSCSlots value to the Java caller.
		/// </summary>
		static int n_GetCapSCSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCSlots;
		}
#pragma warning restore 0169

		static Delegate cb_getCapStatisticsReporting;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapStatisticsReporting. A bool delegate is used here because the Java
		/// signature is ()Z.
		/// </summary>
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Forwards to the managed CapStatisticsReporting; the bool result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		static Delegate cb_getCapTransmissionProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapTransmissionProtocol, built once.
		/// </summary>
		static Delegate GetGetCapTransmissionProtocolHandler ()
		{
			if (cb_getCapTransmissionProtocol == null)
				cb_getCapTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapTransmissionProtocol);
			return cb_getCapTransmissionProtocol;
		}

		/// <summary>
		/// Returns the managed CapTransmissionProtocol to Java.
		/// </summary>
		static int n_GetCapTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransmissionProtocol;
		}
#pragma warning restore 0169

		static Delegate cb_getCapUpdateStatistics;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCapUpdateStatistics; its delegate returns bool to match ()Z.
		/// </summary>
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Returns the managed CapUpdateStatistics to Java.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		static Delegate cb_getDataCount;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getDataCount, cached in cb_getDataCount.
		/// </summary>
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Returns the managed DataCount, so an override can report its own count to Java.
		/// </summary>
		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataCount;
		}
#pragma warning restore 0169

		static Delegate cb_getDataEventEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter half of DataEventEnabled.
		/// </summary>
		static Delegate GetGetDataEventEnabledHandler ()
		{
			if (cb_getDataEventEnabled == null)
				cb_getDataEventEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDataEventEnabled);
			return cb_getDataEventEnabled;
		}

		/// <summary>
		/// Returns the managed DataEventEnabled to the Java caller.
		/// </summary>
		static bool n_GetDataEventEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataEventEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDataEventEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter half of DataEventEnabled. It is an Action because
		/// setDataEventEnabled returns void, and its third parameter receives the boolean argument
		/// of (Z)V.
		/// </summary>
		static Delegate GetSetDataEventEnabled_ZHandler ()
		{
			if (cb_setDataEventEnabled_Z == null)
				cb_setDataEventEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataEventEnabled_Z);
			return cb_setDataEventEnabled_Z;
		}

		/// <summary>
		/// Assigns the incoming value through the managed setter, so a subclass override of
		/// DataEventEnabled sees writes made from Java.
		/// </summary>
		static void n_SetDataEventEnabled_Z (IntPtr jnienv, IntPtr native__this, bool dataEventEnabled)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataEventEnabled = dataEventEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the result of Java getCapCardErrorDetection. The Register attribute gives the Java
		/// name, the ()Z signature (no arguments, boolean result) and the handler used when a
		/// subclass overrides this property.
		/// </summary>
		public virtual unsafe bool CapCardErrorDetection {
			[Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler")]
			get {
				const string __id = "getCapCardErrorDetection.()Z";
				try {
					// __id joins the name and signature with a dot, and _members uses it as the
					// key to find and cache the Java method ID. For an instance of exactly this
					// type the call goes through Java virtual dispatch. For a C# subclass
					// instance, Java.Interop calls this class's Java method directly, so an
					// override that calls base does not loop back through
					// n_GetCapCardErrorDetection.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int capability read that binds Java getCapInterfaceMode with signature ()I.
		/// </summary>
		public virtual unsafe int CapInterfaceMode {
			[Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
			get {
				const string __id = "getCapInterfaceMode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read of Java getCapIsoEmvMode. Nothing is cached on the managed side, so every read
		/// is a new JNI call.
		/// </summary>
		public virtual unsafe int CapIsoEmvMode {
			[Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
			get {
				const string __id = "getCapIsoEmvMode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read of Java getCapPowerReporting, made the same way as CapInterfaceMode.
		/// </summary>
		public virtual unsafe int CapPowerReporting {
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get {
				const string __id = "getCapPowerReporting.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read of Java getCapSCPresentSensor.
		/// </summary>
		public virtual unsafe int CapSCPresentSensor {
			[Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler")]
			get {
				const string __id = "getCapSCPresentSensor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read of Java getCapSCSlots; the value comes straight from Java on each access.
		/// </summary>
		public virtual unsafe int CapSCSlots {
			[Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
			get {
				const string __id = "getCapSCSlots.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean capability read. The Z in its signature is why InvokeVirtualBooleanMethod is
		/// used here instead of the Int32 variant.
		/// </summary>
		public virtual unsafe bool CapStatisticsReporting {
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				const string __id = "getCapStatisticsReporting.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read of Java getCapTransmissionProtocol.
		/// </summary>
		public virtual unsafe int CapTransmissionProtocol {
			[Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler")]
			get {
				const string __id = "getCapTransmissionProtocol.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean read of Java getCapUpdateStatistics.
		/// </summary>
		public virtual unsafe bool CapUpdateStatistics {
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				const string __id = "getCapUpdateStatistics.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int result of Java getDataCount. Because nothing is stored here, two reads in a row can
		/// differ if the Java object changed in between.
		/// </summary>
		public virtual unsafe int DataCount {
			[Register ("getDataCount", "()I", "GetGetDataCountHandler")]
			get {
				const string __id = "getDataCount.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write property whose getter and setter bind separate Java methods,
		/// getDataEventEnabled and setDataEventEnabled, each with its own handler for overrides.
		/// </summary>
		public virtual unsafe bool DataEventEnabled {
			[Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler")]
			get {
				const string __id = "getDataEventEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binds setDataEventEnabled with signature (Z)V: one boolean argument and a
			// void return.
			[Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler")]
			set {
				const string __id = "setDataEventEnabled.(Z)V";
				try {
					// One stack-allocated JniArgumentValue holds the single boolean parameter. It
					// lives only for this call, so nothing has to be released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getInterfaceMode;
#pragma warning disable 0169
		static Delegate GetGetInterfaceModeHandler ()
		{
			// Handler for getInterfaceMode, the getter half of InterfaceMode.
			if (cb_getInterfaceMode == null)
				cb_getInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterfaceMode);
			return cb_getInterfaceMode;
		}

		static int n_GetInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed InterfaceMode to Java.
			return __this.InterfaceMode;
		}
#pragma warning restore 0169

		static Delegate cb_setInterfaceMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setInterfaceMode; the Action takes the int argument of (I)V.
		/// </summary>
		static Delegate GetSetInterfaceMode_IHandler ()
		{
			if (cb_setInterfaceMode_I == null)
				cb_setInterfaceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterfaceMode_I);
			return cb_setInterfaceMode_I;
		}

		static void n_SetInterfaceMode_I (IntPtr jnienv, IntPtr native__this, int interfaceMode)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the managed setter, where a subclass override can act
			// on it.
			__this.InterfaceMode = interfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set is a separate JNI call. Setting a value and reading it back returns
		/// whatever the Java getter reports, not a managed copy.
		/// </summary>
		public virtual unsafe int InterfaceMode {
			[Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
			get {
				const string __id = "getInterfaceMode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler")]
			set {
				const string __id = "setInterfaceMode.(I)V";
				try {
					// The int value is wrapped in a single JniArgumentValue for the (I)V call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetIsoEmvModeHandler ()
		{
			// Handler for getIsoEmvMode, cached after first use.
			if (cb_getIsoEmvMode == null)
				cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsoEmvMode);
			return cb_getIsoEmvMode;
		}

		static int n_GetIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsoEmvMode;
		}
#pragma warning restore 0169

		static Delegate cb_setIsoEmvMode_I;
#pragma warning disable 0169
		static Delegate GetSetIsoEmvMode_IHandler ()
		{
			// Handler for setIsoEmvMode, taking its int argument.
			if (cb_setIsoEmvMode_I == null)
				cb_setIsoEmvMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsoEmvMode_I);
			return cb_setIsoEmvMode_I;
		}

		static void n_SetIsoEmvMode_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int from Java into the managed IsoEmvMode setter.
			__this.IsoEmvMode = isoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over Java getIsoEmvMode and setIsoEmvMode. No range check is
		/// made here, so any int set from C# is passed to Java unchanged.
		/// </summary>
		public virtual unsafe int IsoEmvMode {
			[Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
			get {
				const string __id = "getIsoEmvMode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
			set {
				const string __id = "setIsoEmvMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the new mode as the only argument of setIsoEmvMode.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutputID;
#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			// Handler for getOutputID; this property has no setter handler because it is
			// read-only.
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getOutputID, fetched fresh on every access.
		/// </summary>
		public virtual unsafe int OutputID {
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
			get {
				const string __id = "getOutputID.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPowerNotify;
#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			// Handler for getPowerNotify.
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}
#pragma warning restore 0169

		static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
		static Delegate GetSetPowerNotify_IHandler ()
		{
			// Handler for setPowerNotify, taking an int argument.
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int powerNotify)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the managed PowerNotify setter.
			__this.PowerNotify = powerNotify;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over Java getPowerNotify and setPowerNotify.
		/// </summary>
		public virtual unsafe int PowerNotify {
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get {
				const string __id = "getPowerNotify.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set {
				const string __id = "setPowerNotify.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the int value as the single argument of setPowerNotify.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPowerState;
#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
		{
			// Handler for getPowerState.
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getPowerState.
		/// </summary>
		public virtual unsafe int PowerState {
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
			get {
				const string __id = "getPowerState.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSCPresentSensor;
#pragma warning disable 0169
		static Delegate GetGetSCPresentSensorHandler ()
		{
			// Handler for getSCPresentSensor.
			if (cb_getSCPresentSensor == null)
				cb_getSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCPresentSensor);
			return cb_getSCPresentSensor;
		}

		static int n_GetSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getSCPresentSensor.
		/// </summary>
		public virtual unsafe int SCPresentSensor {
			[Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
			get {
				const string __id = "getSCPresentSensor.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSCSlot;
#pragma warning disable 0169
		static Delegate GetGetSCSlotHandler ()
		{
			// Handler for getSCSlot, the getter half of SCSlot.
			if (cb_getSCSlot == null)
				cb_getSCSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCSlot);
			return cb_getSCSlot;
		}

		static int n_GetSCSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCSlot;
		}
#pragma warning restore 0169

		static Delegate cb_setSCSlot_I;
#pragma warning disable 0169
		static Delegate GetSetSCSlot_IHandler ()
		{
			// Handler for setSCSlot.
			if (cb_setSCSlot_I == null)
				cb_setSCSlot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCSlot_I);
			return cb_setSCSlot_I;
		}

		static void n_SetSCSlot_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the slot value from Java into the managed setter.
			__this.SCSlot = scSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property over Java getSCSlot and setSCSlot. Any int is passed through
		/// unchanged, and whether it is accepted is decided on the Java side.
		/// </summary>
		public virtual unsafe int SCSlot {
			[Register ("getSCSlot", "()I", "GetGetSCSlotHandler")]
			get {
				const string __id = "getSCSlot.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
			set {
				const string __id = "setSCSlot.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTransactionInProgress;
#pragma warning disable 0169
		static Delegate GetGetTransactionInProgressHandler ()
		{
			// Handler for getTransactionInProgress; its delegate returns bool to match ()Z.
			if (cb_getTransactionInProgress == null)
				cb_getTransactionInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransactionInProgress);
			return cb_getTransactionInProgress;
		}

		static bool n_GetTransactionInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransactionInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read of Java getTransactionInProgress, made fresh on each access.
		/// </summary>
		public virtual unsafe bool TransactionInProgress {
			[Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler")]
			get {
				const string __id = "getTransactionInProgress.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetTransmissionProtocolHandler ()
		{
			// Handler for getTransmissionProtocol.
			if (cb_getTransmissionProtocol == null)
				cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionProtocol);
			return cb_getTransmissionProtocol;
		}

		static int n_GetTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from Java getTransmissionProtocol.
		/// </summary>
		public virtual unsafe int TransmissionProtocol {
			[Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler")]
			get {
				const string __id = "getTransmissionProtocol.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_beginInsertion_I;
#pragma warning disable 0169
		static Delegate GetBeginInsertion_IHandler ()
		{
			// Handler for beginInsertion. The Action carries its single int parameter.
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// The timeout arrives from Java as a plain int and reaches the managed method unchanged.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java beginInsertion(int). The timeout is not range-checked here, so any limits or
		/// special values are handled by the Java implementation.
		/// </summary>
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler")]
		public virtual unsafe void BeginInsertion (int timeout)
		{
			const string __id = "beginInsertion.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the timeout as the single JNI argument.
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_beginRemoval_I;
#pragma warning disable 0169
		static Delegate GetBeginRemoval_IHandler ()
		{
			// Handler for beginRemoval, with the same int-timeout shape as beginInsertion.
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Passes the Java timeout to the managed BeginRemoval, including any override.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java beginRemoval(int), which passes the timeout through unchanged like
		/// BeginInsertion.
		/// </summary>
		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler")]
		public virtual unsafe void BeginRemoval (int timeout)
		{
			const string __id = "beginRemoval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clearInput;
#pragma warning disable 0169
		static Delegate GetClearInputHandler ()
		{
			// Handler for clearInput. It is an Action<IntPtr, IntPtr> because the method takes no
			// arguments and returns nothing.
			if (cb_clearInput == null)
				cb_clearInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInput);
			return cb_clearInput;
		}

		static void n_ClearInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearInput with signature ()V.
		/// </summary>
		[Register ("clearInput", "()V", "GetClearInputHandler")]
		public virtual unsafe void ClearInput ()
		{
			const string __id = "clearInput.()V";
			try {
				// Passes null in place of an argument array because the method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clearOutput;
#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearOutput with signature ()V and no arguments.
		/// </summary>
		[Register ("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput ()
		{
			const string __id = "clearOutput.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_endInsertion;
#pragma warning disable 0169
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java endInsertion with no arguments, the counterpart of BeginInsertion.
		/// </summary>
		[Register ("endInsertion", "()V", "GetEndInsertionHandler")]
		public virtual unsafe void EndInsertion ()
		{
			const string __id = "endInsertion.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_endRemoval;
#pragma warning disable 0169
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java endRemoval with no arguments, the counterpart of BeginRemoval.
		/// </summary>
		[Register ("endRemoval", "()V", "GetEndRemovalHandler")]
		public virtual unsafe void EndRemoval ()
		{
			const string __id = "endRemoval.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for readData, whose Java signature (I[I[Ljava/lang/String;)V takes an
		/// int, an int array and a String array.
		/// </summary>
		static Delegate cb_readData_IarrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadData_IarrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_readData_IarrayIarrayLjava_lang_String_ == null)
				cb_readData_IarrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadData_IarrayIarrayLjava_lang_String_);
			return cb_readData_IarrayIarrayLjava_lang_String_;
		}

		static void n_ReadData_IarrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_count, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each Java array into a new managed array. DoNotTransfer leaves the Java
			// references owned by the JNI caller.
			int[] count = (int[]) JNIEnv.GetArray (native_count, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] data = (string[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed ReadData writes its results into these copies; for example, an override
			// might store 12 in count[0].
			__this.ReadData (action, count, data);
			// Runs after the call and copies the managed arrays back into the Java arrays. Without
			// this, values set by a C# override would never reach the Java caller. A null array
			// had no Java array behind it, so it is skipped.
			if (count != null)
				JNIEnv.CopyArray (count, native_count);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// count and data act as in/out buffers for the Java method. Java arrays cannot be resized,
		/// so callers must pass arrays already long enough for what the Java side writes.
		/// </summary>
		[Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe void ReadData (int action, int[] count, string[] data)
		{
			const string __id = "readData.(I[I[Ljava/lang/String;)V";
			// NewArray copies each managed array into a new Java array and returns a local
			// reference to it.
			IntPtr native_count = JNIEnv.NewArray (count);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_count);
				__args [2] = new JniArgumentValue (native_data);
				// The Java method writes into the Java copies, not into the managed arrays; the
				// copy-back below makes those writes visible.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so it also happens if the Java call throws. Values written by
				// Java are copied back into the caller's array; for example, count = new int[1]
				// returns with count[0] set to whatever Java stored. The local reference is then
				// deleted so repeated calls do not fill the JNI local reference table.
				if (count != null) {
					JNIEnv.CopyArray (native_count, count);
					JNIEnv.DeleteLocalRef (native_count);
				}
				// Does the same for data: strings the Java method placed in the array are copied
				// into the caller's string[], then the local reference is released.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			// Handler for resetStatistics, whose single String argument arrives as a JNI
			// reference.
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string before calling the override. The
			// reference stays with the JNI caller.
			string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (statisticsBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java resetStatistics(String), passing statisticsBuffer as a one-way input.
		/// </summary>
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics (string statisticsBuffer)
		{
			const string __id = "resetStatistics.(Ljava/lang/String;)V";
			// Creates a Java string local reference from statisticsBuffer for the duration of the
			// call.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string in finally, so the local reference is freed even when
				// the Java method throws.
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			// Handler for retrieveStatistics, whose argument is a String array.
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String array into a managed string[] so the override can fill it.
			string[] statisticsBuffer = (string[]) JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (statisticsBuffer);
			// Copies the override's entries back into the Java array so the Java caller receives
			// them.
			if (statisticsBuffer != null)
				JNIEnv.CopyArray (statisticsBuffer, native_statisticsBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java retrieveStatistics(String[]), which uses statisticsBuffer as an in/out array.
		/// Results come back only in the existing slots, because the array length is fixed when the
		/// call starts.
		/// </summary>
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
		{
			const string __id = "retrieveStatistics.([Ljava/lang/String;)V";
			// Copies the caller's array into a new Java String array before the call.
			IntPtr native_statisticsBuffer = JNIEnv.NewArray (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, copies strings written by Java back into statisticsBuffer and
				// deletes the local reference.
				if (statisticsBuffer != null) {
					JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
					JNIEnv.DeleteLocalRef (native_statisticsBuffer);
				}
			}
		}

		static Delegate cb_setPowerControl_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerControl_ZHandler ()
		{
			// Handler for setPowerControl, taking a boolean argument.
			if (cb_setPowerControl_Z == null)
				cb_setPowerControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerControl_Z);
			return cb_setPowerControl_Z;
		}

		static void n_SetPowerControl_Z (IntPtr jnienv, IntPtr native__this, bool power)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the boolean from Java to the managed SetPowerControl, including any override.
			__this.SetPowerControl (power);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setPowerControl(boolean) with signature (Z)V.
		/// </summary>
		[Register ("setPowerControl", "(Z)V", "GetSetPowerControl_ZHandler")]
		public virtual unsafe void SetPowerControl (bool power)
		{
			const string __id = "setPowerControl.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the power flag as the single JNI argument.
				__args [0] = new JniArgumentValue (power);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			// Handler for updateStatistics, with one String argument.
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed form before calling the managed
			// UpdateStatistics.
			string statisticsBuffer = JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (statisticsBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java updateStatistics(String), which sends statisticsBuffer one way with nothing
		/// copied back.
		/// </summary>
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics (string statisticsBuffer)
		{
			const string __id = "updateStatistics.(Ljava/lang/String;)V";
			// Creates the Java string local reference that is passed as the only argument.
			IntPtr native_statisticsBuffer = JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference in finally, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		static Delegate cb_writeData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_IILjava_lang_String_Handler ()
		{
			// Handler for writeData. Its Action shape carries two ints and one string reference to
			// match (IILjava/lang/String;)V.
			if (cb_writeData_IILjava_lang_String_ == null)
				cb_writeData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_WriteData_IILjava_lang_String_);
			return cb_writeData_IILjava_lang_String_;
		}

		static void n_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, int count, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWService18> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java data string to managed form; action and count arrive as plain
			// ints.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteData, so a subclass override receives the same three values
			// Java passed.
			__this.WriteData (action, count, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java writeData(int, int, String). Here count is passed by value, unlike the int
		/// array used by ReadData, so nothing is copied back.
		/// </summary>
		[Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler")]
		public virtual unsafe void WriteData (int action, int count, string data)
		{
			const string __id = "writeData.(IILjava/lang/String;)V";
			// Only data needs a Java object; action and count go across as primitive JNI values.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (count);
				// The arguments are placed in the same order as the Java parameters: action,
				// count, then the data string.
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the data string's local reference after the call, even if the call threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Static table shared by every member of this class. It holds the Java class name, the
		/// managed type and a cache of method IDs keyed by the __id strings. Because it is a static
		/// field initializer, it is ready before any member of this class first uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWService18", typeof (SmartCardRWService18));
	}
}
