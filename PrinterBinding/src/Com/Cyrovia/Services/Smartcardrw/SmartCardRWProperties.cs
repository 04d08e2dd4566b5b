/*
 * Gives C# access to a Java smart-card reader/writer properties object: each property forwards to
 * a Java getter or setter through the JNI member table _members, and no value is kept on the
 * managed side. Nine properties only read (the Cap* ones, IsCapCardErrorDetection,
 * IsTransactionInProgress, InterfaceMode and TransmissionProtocol). Six also write (InsertCard,
 * InsertionMode, IsoEmvMode, RemovalMode, SCPresentSensor and SCSlot). Calls also run the other
 * way: for each accessor a cached cb_ delegate wraps an n_ method, so Java calls can reach a
 * managed subclass's override. That delegate is built the first time its Get...Handler method
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Print;
using Android.Content;
using Android.Media;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Database;
using Java.Interop;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Hardware;
using Android.Hardware.Usb;

namespace Com.Cyrovia.Services.Smartcardrw {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']"
	[global::Android.Runtime.Register ("com/cyrovia/services/smartcardrw/SmartCardRWProperties", DoNotGenerateAcw=true)]
	public class SmartCardRWProperties : global::Com.Cyrovia.Services.CommonProperties {

		/// <summary>
		/// Peer member table tied to the Java class named in the Register attribute and to this
		/// managed type; it resolves and caches the class reference and the method IDs that the
		/// constructor and every accessor look up by id string, and it is declared new so these
		/// calls resolve against this class rather than CommonProperties.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/smartcardrw/SmartCardRWProperties", typeof (SmartCardRWProperties));

		/// <summary>
		/// JNI class handle taken from _members; hides the base class's class_ref so code in this
		/// class gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so runtime code that asks the object for its peer members
		/// sees SmartCardRWProperties rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for; when the object is really a managed subclass, the runtime uses this
		/// to call the Java implementation non-virtually instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the type whose accessors map straight onto the Java
		/// methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the JNI reference, and no Java constructor runs here.
		/// </summary>
		protected SmartCardRWProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/constructor[@name='SmartCardRWProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SmartCardRWProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side created the object first and this managed peer
			// is already bound to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for GetType() rather than this class, so a managed
				// subclass gets its own registered Java class; "()V" selects the no-argument
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs so that any call back from
				// Java during construction finds this peer; TransferLocalRef hands the local
				// reference to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object from StartCreateInstance; both calls must
				// use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getCapInterfaceMode; it stays null until
		/// GetGetCapInterfaceModeHandler first runs.
		/// </summary>
		static Delegate cb_getCapInterfaceMode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CapInterfaceMode; the runtime asks
		/// for it when a managed subclass overriding the property is registered with Java, and it
		/// creates the delegate once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCapInterfaceModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCapInterfaceMode so a managed exception
			// is handed back to Java instead of escaping into native code.
			if (cb_getCapInterfaceMode == null)
				cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapInterfaceMode);
			return cb_getCapInterfaceMode;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object's reference, mapped to its
		/// managed peer with DoNotTransfer because the reference belongs to the JNI caller; reading
		/// the virtual property then reaches any managed override.
		/// </summary>
		static int n_GetCapInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapInterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java; nothing is cached, so the result is whatever the Java
		/// getter returns at that moment.
		/// </summary>
		public virtual unsafe int CapInterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
			[Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
			get {
				// The id joins the Java method name and its JNI signature: "()I" means no
				// arguments and an int result, and _members finds the method by this exact string.
				const string __id = "getCapInterfaceMode.()I";
				try {
					// A virtual call, so if the Java object is of a Java subclass, that subclass's
					// getCapInterfaceMode runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate scheme as cb_getCapInterfaceMode, here for getCapIsoEmvMode.
		/// </summary>
		static Delegate cb_getCapIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetCapIsoEmvModeHandler ()
		{
			if (cb_getCapIsoEmvMode == null)
				cb_getCapIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapIsoEmvMode);
			return cb_getCapIsoEmvMode;
		}

		/// <summary>
		/// Bridges a Java call of getCapIsoEmvMode to the managed CapIsoEmvMode property.
		/// </summary>
		static int n_GetCapIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapIsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for this Java method, so the property is read-only from C#.
		/// </summary>
		public virtual unsafe int CapIsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
			[Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
			get {
				// The id must match the Java declaration exactly, name and signature, or the JNI
				// method lookup fails.
				const string __id = "getCapIsoEmvMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapSCPresentSensor; Func&lt;IntPtr, IntPtr, int&gt; matches its
		/// int result.
		/// </summary>
		static Delegate cb_getCapSCPresentSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSCPresentSensorHandler ()
		{
			if (cb_getCapSCPresentSensor == null)
				cb_getCapSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCPresentSensor);
			return cb_getCapSCPresentSensor;
		}

		/// <summary>
		/// Turns the Java this-reference into the managed peer and returns CapSCPresentSensor.
		/// </summary>
		static int n_GetCapSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart of SCPresentSensor, which further down has both a getter and a
		/// setter.
		/// </summary>
		public virtual unsafe int CapSCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
			[Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler")]
			get {
				const string __id = "getCapSCPresentSensor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapSCSlots, filled on first request by GetGetCapSCSlotsHandler.
		/// </summary>
		static Delegate cb_getCapSCSlots;
#pragma warning disable 0169
		static Delegate GetGetCapSCSlotsHandler ()
		{
			if (cb_getCapSCSlots == null)
				cb_getCapSCSlots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCSlots);
			return cb_getCapSCSlots;
		}

		/// <summary>
		/// Java-to-managed bridge for getCapSCSlots.
		/// </summary>
		static int n_GetCapSCSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCSlots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read from getCapSCSlots; this binding places no range on it.
		/// </summary>
		public virtual unsafe int CapSCSlots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getCapSCSlots' and count(parameter)=0]"
			[Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
			get {
				const string __id = "getCapSCSlots.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapTransmissionProtocol.
		/// </summary>
		static Delegate cb_getCapTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetCapTransmissionProtocolHandler ()
		{
			if (cb_getCapTransmissionProtocol == null)
				cb_getCapTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapTransmissionProtocol);
			return cb_getCapTransmissionProtocol;
		}

		/// <summary>
		/// Bridges Java's getCapTransmissionProtocol to the managed property.
		/// </summary>
		static int n_GetCapTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; compare TransmissionProtocol below, which reads a separate Java getter.
		/// </summary>
		public virtual unsafe int CapTransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
			[Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler")]
			get {
				const string __id = "getCapTransmissionProtocol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Bool-returning delegate cache: the Func returns bool to match the Z in getInsertCard's
		/// signature.
		/// </summary>
		static Delegate cb_getInsertCard;
#pragma warning disable 0169
		static Delegate GetGetInsertCardHandler ()
		{
			if (cb_getInsertCard == null)
				cb_getInsertCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInsertCard);
			return cb_getInsertCard;
		}

		/// <summary>
		/// Java-to-managed bridge for getInsertCard.
		/// </summary>
		static bool n_GetInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertCard;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix records the JNI type of the setter's one argument, boolean; the delegate
		/// is an Action because setInsertCard returns void.
		/// </summary>
		static Delegate cb_setInsertCard_Z;
#pragma warning disable 0169
		static Delegate GetSetInsertCard_ZHandler ()
		{
			if (cb_setInsertCard_Z == null)
				cb_setInsertCard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInsertCard_Z);
			return cb_setInsertCard_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setInsertCard: assigns card to the managed property so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetInsertCard_Z (IntPtr jnienv, IntPtr native__this, bool card)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertCard = card;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write: the getter and setter map onto the Java pair getInsertCard and
		/// setInsertCard.
		/// </summary>
		public virtual unsafe bool InsertCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getInsertCard' and count(parameter)=0]"
			[Register ("getInsertCard", "()Z", "GetGetInsertCardHandler")]
			get {
				// "()Z": no arguments and a boolean result, read through
				// InvokeVirtualBooleanMethod.
				const string __id = "getInsertCard.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setInsertCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInsertCard", "(Z)V", "GetSetInsertCard_ZHandler")]
			set {
				// "(Z)V": one boolean argument and no result.
				const string __id = "setInsertCard.(Z)V";
				try {
					// One stack slot, enough for the single argument; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, InsertCard = true puts true in __args[0] and calls
					// setInsertCard(true) on the Java object.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInsertionMode.
		/// </summary>
		static Delegate cb_getInsertionMode;
#pragma warning disable 0169
		static Delegate GetGetInsertionModeHandler ()
		{
			if (cb_getInsertionMode == null)
				cb_getInsertionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInsertionMode);
			return cb_getInsertionMode;
		}

		static bool n_GetInsertionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInsertionMode, which takes one boolean (_Z).
		/// </summary>
		static Delegate cb_setInsertionMode_Z;
#pragma warning disable 0169
		static Delegate GetSetInsertionMode_ZHandler ()
		{
			if (cb_setInsertionMode_Z == null)
				cb_setInsertionMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInsertionMode_Z);
			return cb_setInsertionMode_Z;
		}

		/// <summary>
		/// Passes the boolean insert from Java to the managed setter.
		/// </summary>
		static void n_SetInsertionMode_Z (IntPtr jnienv, IntPtr native__this, bool insert)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertionMode = insert;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean backed by getInsertionMode and setInsertionMode.
		/// </summary>
		public virtual unsafe bool InsertionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getInsertionMode' and count(parameter)=0]"
			[Register ("getInsertionMode", "()Z", "GetGetInsertionModeHandler")]
			get {
				const string __id = "getInsertionMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setInsertionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInsertionMode", "(Z)V", "GetSetInsertionMode_ZHandler")]
			set {
				const string __id = "setInsertionMode.(Z)V";
				try {
					// The argument array is stack-allocated, which is why the property is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInterfaceMode.
		/// </summary>
		static Delegate cb_getInterfaceMode;
#pragma warning disable 0169
		static Delegate GetGetInterfaceModeHandler ()
		{
			if (cb_getInterfaceMode == null)
				cb_getInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterfaceMode);
			return cb_getInterfaceMode;
		}

		static int n_GetInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getInterfaceMode, a separate Java getter from CapInterfaceMode.
		/// </summary>
		public virtual unsafe int InterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getInterfaceMode' and count(parameter)=0]"
			[Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
			get {
				const string __id = "getInterfaceMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter uses an is- prefix, so the managed name keeps Is and the delegate and
		/// handler names follow it.
		/// </summary>
		static Delegate cb_isCapCardErrorDetection;
#pragma warning disable 0169
		static Delegate GetIsCapCardErrorDetectionHandler ()
		{
			if (cb_isCapCardErrorDetection == null)
				cb_isCapCardErrorDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCapCardErrorDetection);
			return cb_isCapCardErrorDetection;
		}

		/// <summary>
		/// Bridges a Java call of isCapCardErrorDetection to the managed property.
		/// </summary>
		static bool n_IsCapCardErrorDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapCardErrorDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean, read through InvokeVirtualBooleanMethod with signature "()Z".
		/// </summary>
		public virtual unsafe bool IsCapCardErrorDetection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='isCapCardErrorDetection' and count(parameter)=0]"
			[Register ("isCapCardErrorDetection", "()Z", "GetIsCapCardErrorDetectionHandler")]
			get {
				const string __id = "isCapCardErrorDetection.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isTransactionInProgress.
		/// </summary>
		static Delegate cb_isTransactionInProgress;
#pragma warning disable 0169
		static Delegate GetIsTransactionInProgressHandler ()
		{
			if (cb_isTransactionInProgress == null)
				cb_isTransactionInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransactionInProgress);
			return cb_isTransactionInProgress;
		}

		static bool n_IsTransactionInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransactionInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through JNI on every access, so two reads in a row can differ if the Java object
		/// changes state between them.
		/// </summary>
		public virtual unsafe bool IsTransactionInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='isTransactionInProgress' and count(parameter)=0]"
			[Register ("isTransactionInProgress", "()Z", "GetIsTransactionInProgressHandler")]
			get {
				const string __id = "isTransactionInProgress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getIsoEmvMode.
		/// </summary>
		static Delegate cb_getIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetIsoEmvModeHandler ()
		{
			if (cb_getIsoEmvMode == null)
				cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsoEmvMode);
			return cb_getIsoEmvMode;
		}

		static int n_GetIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix marks the setter's single int argument.
		/// </summary>
		static Delegate cb_setIsoEmvMode_I;
#pragma warning disable 0169
		static Delegate GetSetIsoEmvMode_IHandler ()
		{
			if (cb_setIsoEmvMode_I == null)
				cb_setIsoEmvMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsoEmvMode_I);
			return cb_setIsoEmvMode_I;
		}

		/// <summary>
		/// Passes isoEmvMode from Java to the managed setter.
		/// </summary>
		static void n_SetIsoEmvMode_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsoEmvMode = isoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int backed by getIsoEmvMode and setIsoEmvMode.
		/// </summary>
		public virtual unsafe int IsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getIsoEmvMode' and count(parameter)=0]"
			[Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
			get {
				const string __id = "getIsoEmvMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
			set {
				// "(I)V": one int argument and no result.
				const string __id = "setIsoEmvMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int is passed through unchanged; this binding does no range check before
					// the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRemovalMode.
		/// </summary>
		static Delegate cb_getRemovalMode;
#pragma warning disable 0169
		static Delegate GetGetRemovalModeHandler ()
		{
			if (cb_getRemovalMode == null)
				cb_getRemovalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemovalMode);
			return cb_getRemovalMode;
		}

		static bool n_GetRemovalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovalMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRemovalMode, which takes one boolean (_Z).
		/// </summary>
		static Delegate cb_setRemovalMode_Z;
#pragma warning disable 0169
		static Delegate GetSetRemovalMode_ZHandler ()
		{
			if (cb_setRemovalMode_Z == null)
				cb_setRemovalMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemovalMode_Z);
			return cb_setRemovalMode_Z;
		}

		static void n_SetRemovalMode_Z (IntPtr jnienv, IntPtr native__this, bool removal)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovalMode = removal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean backed by getRemovalMode and setRemovalMode.
		/// </summary>
		public virtual unsafe bool RemovalMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getRemovalMode' and count(parameter)=0]"
			[Register ("getRemovalMode", "()Z", "GetGetRemovalModeHandler")]
			get {
				const string __id = "getRemovalMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setRemovalMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemovalMode", "(Z)V", "GetSetRemovalMode_ZHandler")]
			set {
				const string __id = "setRemovalMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSCPresentSensor.
		/// </summary>
		static Delegate cb_getSCPresentSensor;
#pragma warning disable 0169
		static Delegate GetGetSCPresentSensorHandler ()
		{
			if (cb_getSCPresentSensor == null)
				cb_getSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCPresentSensor);
			return cb_getSCPresentSensor;
		}

		static int n_GetSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSCPresentSensor, which takes one int (_I).
		/// </summary>
		static Delegate cb_setSCPresentSensor_I;
#pragma warning disable 0169
		static Delegate GetSetSCPresentSensor_IHandler ()
		{
			if (cb_setSCPresentSensor_I == null)
				cb_setSCPresentSensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCPresentSensor_I);
			return cb_setSCPresentSensor_I;
		}

		static void n_SetSCPresentSensor_I (IntPtr jnienv, IntPtr native__this, int scPresentSensor)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SCPresentSensor = scPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int; CapSCPresentSensor above is a separate read-only Java getter.
		/// </summary>
		public virtual unsafe int SCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getSCPresentSensor' and count(parameter)=0]"
			[Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
			get {
				const string __id = "getSCPresentSensor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setSCPresentSensor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSCPresentSensor", "(I)V", "GetSetSCPresentSensor_IHandler")]
			set {
				const string __id = "setSCPresentSensor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSCSlot.
		/// </summary>
		static Delegate cb_getSCSlot;
#pragma warning disable 0169
		static Delegate GetGetSCSlotHandler ()
		{
			if (cb_getSCSlot == null)
				cb_getSCSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCSlot);
			return cb_getSCSlot;
		}

		static int n_GetSCSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCSlot;
		}
#pragma warning restore 0169

		static Delegate cb_setSCSlot_I;
#pragma warning disable 0169
		static Delegate GetSetSCSlot_IHandler ()
		{
			if (cb_setSCSlot_I == null)
				cb_setSCSlot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCSlot_I);
			return cb_setSCSlot_I;
		}

		/// <summary>
		/// Passes scSlot from Java to the managed setter, reaching any override.
		/// </summary>
		static void n_SetSCSlot_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SCSlot = scSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int backed by getSCSlot and setSCSlot.
		/// </summary>
		public virtual unsafe int SCSlot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getSCSlot' and count(parameter)=0]"
			[Register ("getSCSlot", "()I", "GetGetSCSlotHandler")]
			get {
				const string __id = "getSCSlot.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
			set {
				const string __id = "setSCSlot.(I)V";
				try {
					// For example, SCSlot = 2 puts 2 in __args[0] and calls setSCSlot(2); the next
					// read returns whatever getSCSlot reports, with no check done here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransmissionProtocol, the last accessor bound in this class.
		/// </summary>
		static Delegate cb_getTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetTransmissionProtocolHandler ()
		{
			if (cb_getTransmissionProtocol == null)
				cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionProtocol);
			return cb_getTransmissionProtocol;
		}

		static int n_GetTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Smartcardrw.SmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getTransmissionProtocol; no setter is bound for it.
		/// </summary>
		public virtual unsafe int TransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.smartcardrw']/class[@name='SmartCardRWProperties']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
			[Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler")]
			get {
				const string __id = "getTransmissionProtocol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
