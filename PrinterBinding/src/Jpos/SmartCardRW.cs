/*
 * Exposes the Java class jpos/SmartCardRW to .NET on Android. Each property and method packs its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table, keyed by the Java name and JNI signature. Calls also run the other way: for each bound
 * Java method a static cached delegate wraps an n_ function, which the runtime gives to Java when
 * a managed subclass is registered, so Java calls reach the managed override. String and array
 * arguments are copied into new Java objects first, and array parameters are copied back after the
 * call. The nested SmartCardRWCallbacks class forwards event firing in the same way, and the
 * protected properties at the end read and write the Java object's listener and service fields
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Jpos.Services;
using Jpos.Events;

namespace Jpos {
	/// <summary>
	/// JavaDoc https://javadoc.jpos.org/html/api/jpos/SmartCardRW.html
	/// </summary>
	[global::Android.Runtime.Register ("jpos/SmartCardRW", DoNotGenerateAcw=true)]
	public class SmartCardRW : global::Jpos.BaseJposControl, global::Jpos.ISmartCardRWControl113, global::Jpos.ISmartCardRWControl112, global::Jpos.ISmartCardRWControl111, global::Jpos.ISmartCardRWControl110, global::Jpos.ISmartCardRWControl19, global::Jpos.ISmartCardRWControl18 {

		/// <summary>
		/// Caches the Java class and its method and field IDs, looked up by "name.signature"
		/// strings such as "getCapSCSlots.()I". The `new` modifier hides the base control's table,
		/// so every call in this class resolves against jpos/SmartCardRW. A misspelt name or
		/// signature is not caught when compiling; it fails at run time when JNI cannot find the
		/// member.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("jpos/SmartCardRW", typeof (SmartCardRW));

		/// <summary>
		/// Raw JNI handle of the class reference held by _members. Callers only borrow it and must
		/// not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives this class's member table to runtime code that holds the object only as a
		/// Java.Lang.Object or as the base control.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds. The Invoke calls below use this to tell an object of exactly SmartCardRW
		/// from one of a managed subclass, and to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. A subclass that does not override it still
		/// reports SmartCardRW here, which is what the dispatch choice relies on.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a jpos/SmartCardRW reference reaches .NET with no managed peer yet. transfer
		/// decides whether the new wrapper takes over the incoming JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected SmartCardRW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to Java's no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SmartCardRW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is still zero after the base call unless the runtime is activating this
			// object for a Java instance that already exists. In that case the peer is already
			// bound and no second Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocation and construction are split. StartCreateInstance allocates an
			// uninitialised Java object of the runtime type's Java class, which is not
			// jpos/SmartCardRW for a managed subclass. SetHandle then binds it to this peer, and
			// only afterwards does FinishCreateInstance run the ()V constructor. This order lets
			// callbacks made by the Java constructor already find the managed object.
			try {

				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the allocation, so this method does not delete it.
				base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, now that this peer owns
				// its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getCapCardErrorDetection, null until first requested. Keeping it in
		/// a static field stops the garbage collector from freeing a delegate whose function
		/// pointer Java still holds.
		/// </summary>
		static Delegate? cb_getCapCardErrorDetection;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls it. The Register attribute on CapCardErrorDetection names
		/// it, and the runtime calls it when registering natives for the Java class of a managed
		/// subclass. JNINativeWrapper.CreateDelegate wraps n_GetCapCardErrorDetection so that a
		/// managed exception thrown while Java is calling in is passed to Java instead of escaping
		/// through native frames.
		/// </summary>
		static Delegate GetGetCapCardErrorDetectionHandler ()
		{
			// The null check makes every later request reuse the delegate created here instead of
			// building a new one.
			if (cb_getCapCardErrorDetection == null)
				cb_getCapCardErrorDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCardErrorDetection);
			return cb_getCapCardErrorDetection;
		}

		/// <summary>
		/// Runs when Java calls getCapCardErrorDetection on an object whose Java class was
		/// registered with the handler above. GetObject finds the managed peer for native__this
		/// with DoNotTransfer, because the JNI caller still owns that reference. Reading the
		/// virtual property lets a subclass override supply the bool.
		/// </summary>
		static bool n_GetCapCardErrorDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCardErrorDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getCapCardErrorDetection. Its JNI signature ()Z means it takes no arguments
		/// and returns a boolean.
		/// </summary>
		public virtual unsafe bool CapCardErrorDetection {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapCardErrorDetection' and count(parameter)=0]"
			[Register ("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler")]
			get {
				// InvokeVirtualBooleanMethod calls the Java method virtually when the object is
				// exactly a SmartCardRW, and non-virtually on jpos/SmartCardRW when it is a
				// managed subclass. So a subclass override that reads base.CapCardErrorDetection
				// reaches the Java code instead of re-entering itself through
				// n_GetCapCardErrorDetection. A Java exception raised by the call comes back as a
				// managed exception. The empty finally adds no cleanup.
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCardErrorDetection.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCapCompareFirmwareVersion. It is created on first request and
		/// then kept for as long as the class is loaded.
		/// </summary>
		static Delegate? cb_getCapCompareFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Its Func&lt;IntPtr, IntPtr, bool&gt; shape matches a JNI native method that receives the
		/// JNI environment and the Java this reference and returns a boolean.
		/// </summary>
		static Delegate GetGetCapCompareFirmwareVersionHandler ()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getCapCompareFirmwareVersion. The peer lookup does not take
		/// ownership of native__this, and the returned bool becomes the jboolean Java sees.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapCompareFirmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's getCapCompareFirmwareVersion, signature ()Z, passed through
		/// unchanged.
		/// </summary>
		public virtual unsafe bool CapCompareFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapCompareFirmwareVersion' and count(parameter)=0]"
			[Register ("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get {
				try {
					  // A null argument pointer is how a call with no parameters is made through
					  // _members.
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapCompareFirmwareVersion.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapInterfaceMode. It differs from the boolean caches above only in
		/// its int return.
		/// </summary>
		static Delegate? cb_getCapInterfaceMode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the string in CapInterfaceMode's Register attribute,
		/// so renaming the method without changing that string breaks registration.
		/// </summary>
		static Delegate GetGetCapInterfaceModeHandler ()
		{
			if (cb_getCapInterfaceMode == null)
				cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapInterfaceMode);
			return cb_getCapInterfaceMode;
		}

		/// <summary>
		/// Returns the managed override's CapInterfaceMode to Java as a jint.
		/// </summary>
		static int n_GetCapInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapInterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getCapInterfaceMode, signature ()I. The number is passed on with no
		/// range check on this side.
		/// </summary>
		public virtual unsafe int CapInterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
			[Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
			get {
				try {
					  // InvokeVirtualInt32Method follows the same virtual-or-non-virtual rule as
					  // the boolean getters.
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapInterfaceMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the wrapped n_GetCapIsoEmvMode once the runtime has asked for it.
		/// </summary>
		static Delegate? cb_getCapIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetCapIsoEmvModeHandler ()
		{
			if (cb_getCapIsoEmvMode == null)
				cb_getCapIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapIsoEmvMode);
			return cb_getCapIsoEmvMode;
		}

		/// <summary>
		/// Called from Java for getCapIsoEmvMode on a registered subclass. It reads the overridable
		/// property and hands the int back.
		/// </summary>
		static int n_GetCapIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapIsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getCapIsoEmvMode, ()I.
		/// </summary>
		public virtual unsafe int CapIsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
			[Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapIsoEmvMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for getCapPowerReporting, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_getCapPowerReporting;
#pragma warning disable 0169
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Gives Java the int produced by a managed override of CapPowerReporting.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getCapPowerReporting, returned unchanged.
		/// </summary>
		public virtual unsafe int CapPowerReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapPowerReporting' and count(parameter)=0]"
			[Register ("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapPowerReporting.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapSCPresentSensor.
		/// </summary>
		static Delegate? cb_getCapSCPresentSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSCPresentSensorHandler ()
		{
			if (cb_getCapSCPresentSensor == null)
				cb_getCapSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCPresentSensor);
			return cb_getCapSCPresentSensor;
		}

		/// <summary>
		/// Java-side entry that returns CapSCPresentSensor from the managed peer.
		/// </summary>
		static int n_GetCapSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from getCapSCPresentSensor, ()I. No decoding of the value is done here.
		/// </summary>
		public virtual unsafe int CapSCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
			[Register ("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSCPresentSensor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapSCSlots.
		/// </summary>
		static Delegate? cb_getCapSCSlots;
#pragma warning disable 0169
		static Delegate GetGetCapSCSlotsHandler ()
		{
			if (cb_getCapSCSlots == null)
				cb_getCapSCSlots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSCSlots);
			return cb_getCapSCSlots;
		}

		/// <summary>
		/// Returns the managed peer's CapSCSlots to a Java caller.
		/// </summary>
		static int n_GetCapSCSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapSCSlots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from getCapSCSlots, passed straight through from Java.
		/// </summary>
		public virtual unsafe int CapSCSlots {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapSCSlots' and count(parameter)=0]"
			[Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSCSlots.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapStatisticsReporting, a boolean getter.
		/// </summary>
		static Delegate? cb_getCapStatisticsReporting;
#pragma warning disable 0169
		static Delegate GetGetCapStatisticsReportingHandler ()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		/// <summary>
		/// Java-to-managed entry that returns CapStatisticsReporting as a jboolean.
		/// </summary>
		static bool n_GetCapStatisticsReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapStatisticsReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's getCapStatisticsReporting, ()Z.
		/// </summary>
		public virtual unsafe bool CapStatisticsReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapStatisticsReporting' and count(parameter)=0]"
			[Register ("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapStatisticsReporting.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapTransmissionProtocol.
		/// </summary>
		static Delegate? cb_getCapTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetCapTransmissionProtocolHandler ()
		{
			if (cb_getCapTransmissionProtocol == null)
				cb_getCapTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapTransmissionProtocol);
			return cb_getCapTransmissionProtocol;
		}

		/// <summary>
		/// Java-side entry returning CapTransmissionProtocol from the managed peer.
		/// </summary>
		static int n_GetCapTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapTransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from getCapTransmissionProtocol. TransmissionProtocol further down is a separate
		/// Java getter with its own call.
		/// </summary>
		public virtual unsafe int CapTransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
			[Register ("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapTransmissionProtocol.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapUpdateFirmware.
		/// </summary>
		static Delegate? cb_getCapUpdateFirmware;
#pragma warning disable 0169
		static Delegate GetGetCapUpdateFirmwareHandler ()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		/// <summary>
		/// Returns the managed override's CapUpdateFirmware to Java.
		/// </summary>
		static bool n_GetCapUpdateFirmware (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateFirmware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's getCapUpdateFirmware, ()Z.
		/// </summary>
		public virtual unsafe bool CapUpdateFirmware {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapUpdateFirmware' and count(parameter)=0]"
			[Register ("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapUpdateStatistics.
		/// </summary>
		static Delegate? cb_getCapUpdateStatistics;
#pragma warning disable 0169
		static Delegate GetGetCapUpdateStatisticsHandler ()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		/// <summary>
		/// Java-side entry returning CapUpdateStatistics as a jboolean.
		/// </summary>
		static bool n_GetCapUpdateStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapUpdateStatistics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's getCapUpdateStatistics, ()Z.
		/// </summary>
		public virtual unsafe bool CapUpdateStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getCapUpdateStatistics' and count(parameter)=0]"
			[Register ("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateStatistics.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDataCount.
		/// </summary>
		static Delegate? cb_getDataCount;
#pragma warning disable 0169
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Returns the managed peer's DataCount to Java.
		/// </summary>
		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getDataCount. Each read calls Java again; nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe int DataCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getDataCount' and count(parameter)=0]"
			[Register ("getDataCount", "()I", "GetGetDataCountHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDataCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of DataEventEnabled.
		/// </summary>
		static Delegate? cb_getDataEventEnabled;
#pragma warning disable 0169
		static Delegate GetGetDataEventEnabledHandler ()
		{
			if (cb_getDataEventEnabled == null)
				cb_getDataEventEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDataEventEnabled);
			return cb_getDataEventEnabled;
		}

		/// <summary>
		/// Java-side entry returning DataEventEnabled from the managed peer.
		/// </summary>
		static bool n_GetDataEventEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataEventEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter. Java's getDataEventEnabled and setDataEventEnabled are
		/// two methods, and each needs its own native registration. The _Z suffix matches the (Z)V
		/// parameter signature.
		/// </summary>
		static Delegate? cb_setDataEventEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because setDataEventEnabled returns void. The third parameter
		/// carries the jboolean argument.
		/// </summary>
		static Delegate GetSetDataEventEnabled_ZHandler ()
		{
			if (cb_setDataEventEnabled_Z == null)
				cb_setDataEventEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDataEventEnabled_Z);
			return cb_setDataEventEnabled_Z;
		}

		/// <summary>
		/// Runs when Java calls setDataEventEnabled on a registered subclass. Assigning the virtual
		/// property lets a subclass override receive the new value.
		/// </summary>
		static void n_SetDataEventEnabled_Z (IntPtr jnienv, IntPtr native__this, bool dataEventEnabled)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataEventEnabled = dataEventEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads go to Java's getDataEventEnabled and writes go to setDataEventEnabled. No copy is
		/// kept here, so a read right after a write reflects whatever the Java object holds.
		/// </summary>
		public virtual unsafe bool DataEventEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getDataEventEnabled' and count(parameter)=0]"
			[Register ("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDataEventEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setDataEventEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler")]
			set {
				// stackalloc places the single argument on the stack. It stays valid for the
				// synchronous JNI call and disappears when the setter returns, so no cleanup is
				// needed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the bool being assigned; JniArgumentValue stores it as a JNI
					// boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataEventEnabled.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of InterfaceMode.
		/// </summary>
		static Delegate? cb_getInterfaceMode;
#pragma warning disable 0169
		static Delegate GetGetInterfaceModeHandler ()
		{
			if (cb_getInterfaceMode == null)
				cb_getInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterfaceMode);
			return cb_getInterfaceMode;
		}

		/// <summary>
		/// Java-side entry returning InterfaceMode from the managed peer.
		/// </summary>
		static int n_GetInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInterfaceMode. The _I suffix follows its (I)V signature.
		/// </summary>
		static Delegate? cb_setInterfaceMode_I;
#pragma warning disable 0169
		static Delegate GetSetInterfaceMode_IHandler ()
		{
			if (cb_setInterfaceMode_I == null)
				cb_setInterfaceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterfaceMode_I);
			return cb_setInterfaceMode_I;
		}

		/// <summary>
		/// Runs when Java calls setInterfaceMode on a registered subclass and forwards
		/// interfaceMode to the property setter.
		/// </summary>
		static void n_SetInterfaceMode_I (IntPtr jnienv, IntPtr native__this, int interfaceMode)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterfaceMode = interfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java's getInterfaceMode and setInterfaceMode. Any int is passed
		/// through, with no range check on this side.
		/// </summary>
		public virtual unsafe int InterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getInterfaceMode' and count(parameter)=0]"
			[Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInterfaceMode.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setInterfaceMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler")]
			set {
				// One-slot argument buffer holding the int being assigned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterfaceMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getIsoEmvMode.
		/// </summary>
		static Delegate? cb_getIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetIsoEmvModeHandler ()
		{
			if (cb_getIsoEmvMode == null)
				cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsoEmvMode);
			return cb_getIsoEmvMode;
		}

		/// <summary>
		/// Java-side entry returning IsoEmvMode from the managed peer.
		/// </summary>
		static int n_GetIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsoEmvMode, (I)V.
		/// </summary>
		static Delegate? cb_setIsoEmvMode_I;
#pragma warning disable 0169
		static Delegate GetSetIsoEmvMode_IHandler ()
		{
			if (cb_setIsoEmvMode_I == null)
				cb_setIsoEmvMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsoEmvMode_I);
			return cb_setIsoEmvMode_I;
		}

		/// <summary>
		/// Forwards the int Java passes to the managed IsoEmvMode setter.
		/// </summary>
		static void n_SetIsoEmvMode_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsoEmvMode = isoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java's getIsoEmvMode and setIsoEmvMode.
		/// </summary>
		public virtual unsafe int IsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getIsoEmvMode' and count(parameter)=0]"
			[Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIsoEmvMode.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
			set {
				// Packs the assigned int as the one JNI argument of setIsoEmvMode.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsoEmvMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOutputID.
		/// </summary>
		static Delegate? cb_getOutputID;
#pragma warning disable 0169
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		/// <summary>
		/// Returns the managed peer's OutputID to Java.
		/// </summary>
		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getOutputID; there is no setter, because only the Java getter is bound.
		/// </summary>
		public virtual unsafe int OutputID {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getOutputID' and count(parameter)=0]"
			[Register ("getOutputID", "()I", "GetGetOutputIDHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOutputID.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPowerNotify.
		/// </summary>
		static Delegate? cb_getPowerNotify;
#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		/// <summary>
		/// Java-side entry returning PowerNotify from the managed peer.
		/// </summary>
		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerNotify;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPowerNotify, (I)V.
		/// </summary>
		static Delegate? cb_setPowerNotify_I;
#pragma warning disable 0169
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Forwards the int Java passes to the managed PowerNotify setter.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int powerNotify)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNotify = powerNotify;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java's getPowerNotify and setPowerNotify.
		/// </summary>
		public virtual unsafe int PowerNotify {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getPowerNotify' and count(parameter)=0]"
			[Register ("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerNotify.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setPowerNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set {
				// Builds the single int argument on the stack and makes the void call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerNotify.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPowerState.
		/// </summary>
		static Delegate? cb_getPowerState;
#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Returns the managed peer's PowerState to Java.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getPowerState. This property is read-only.
		/// </summary>
		public virtual unsafe int PowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getPowerState' and count(parameter)=0]"
			[Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerState.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSCPresentSensor, which is a separate method from
		/// getCapSCPresentSensor above.
		/// </summary>
		static Delegate? cb_getSCPresentSensor;
#pragma warning disable 0169
		static Delegate GetGetSCPresentSensorHandler ()
		{
			if (cb_getSCPresentSensor == null)
				cb_getSCPresentSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCPresentSensor);
			return cb_getSCPresentSensor;
		}

		/// <summary>
		/// Java-side entry returning SCPresentSensor.
		/// </summary>
		static int n_GetSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getSCPresentSensor, ()I.
		/// </summary>
		public virtual unsafe int SCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getSCPresentSensor' and count(parameter)=0]"
			[Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSCPresentSensor.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of SCSlot.
		/// </summary>
		static Delegate? cb_getSCSlot;
#pragma warning disable 0169
		static Delegate GetGetSCSlotHandler ()
		{
			if (cb_getSCSlot == null)
				cb_getSCSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSCSlot);
			return cb_getSCSlot;
		}

		/// <summary>
		/// Returns the managed peer's SCSlot to Java.
		/// </summary>
		static int n_GetSCSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SCSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSCSlot, (I)V.
		/// </summary>
		static Delegate? cb_setSCSlot_I;
#pragma warning disable 0169
		static Delegate GetSetSCSlot_IHandler ()
		{
			if (cb_setSCSlot_I == null)
				cb_setSCSlot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCSlot_I);
			return cb_setSCSlot_I;
		}

		/// <summary>
		/// Forwards the int Java passes, named scSlot here, to the managed SCSlot setter.
		/// </summary>
		static void n_SetSCSlot_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SCSlot = scSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java's getSCSlot and setSCSlot.
		/// </summary>
		public virtual unsafe int SCSlot {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getSCSlot' and count(parameter)=0]"
			[Register ("getSCSlot", "()I", "GetGetSCSlotHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSCSlot.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
			set {
				// Packs the assigned int as the one argument of setSCSlot.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSCSlot.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransactionInProgress.
		/// </summary>
		static Delegate? cb_getTransactionInProgress;
#pragma warning disable 0169
		static Delegate GetGetTransactionInProgressHandler ()
		{
			if (cb_getTransactionInProgress == null)
				cb_getTransactionInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransactionInProgress);
			return cb_getTransactionInProgress;
		}

		/// <summary>
		/// Java-side entry returning TransactionInProgress as a jboolean.
		/// </summary>
		static bool n_GetTransactionInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransactionInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's getTransactionInProgress, ()Z.
		/// </summary>
		public virtual unsafe bool TransactionInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getTransactionInProgress' and count(parameter)=0]"
			[Register ("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTransactionInProgress.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransmissionProtocol.
		/// </summary>
		static Delegate? cb_getTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetTransmissionProtocolHandler ()
		{
			if (cb_getTransmissionProtocol == null)
				cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionProtocol);
			return cb_getTransmissionProtocol;
		}

		/// <summary>
		/// Returns the managed peer's TransmissionProtocol to Java.
		/// </summary>
		static int n_GetTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java's getTransmissionProtocol, ()I.
		/// </summary>
		public virtual unsafe int TransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
			[Register ("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTransmissionProtocol.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addDataListener. It is an Action with three IntPtr parameters because
		/// the listener arrives as a JNI object reference.
		/// </summary>
		static Delegate? cb_addDataListener_Ljpos_events_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Ljpos_events_DataListener_Handler ()
		{
			if (cb_addDataListener_Ljpos_events_DataListener_ == null)
				cb_addDataListener_Ljpos_events_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Ljpos_events_DataListener_);
			return cb_addDataListener_Ljpos_events_DataListener_;
		}

		/// <summary>
		/// Runs when Java calls addDataListener on a registered subclass. It turns native_l into a
		/// managed listener before calling the override.
		/// </summary>
		static void n_AddDataListener_Ljpos_events_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject yields null for a Java null, so l stays nullable and goes to
			// AddDataListener as null. DoNotTransfer leaves the reference with Java.
			global::Jpos.Events.IDataListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDataListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("addDataListener", "(Ljpos/events/DataListener;)V", "GetAddDataListener_Ljpos_events_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Jpos.Events.IDataListener? l)
		{
			// A null listener becomes IntPtr.Zero, which Java receives as null. Any other listener
			// is cast to Java.Lang.Object, so an implementation that does not derive from it
			// throws InvalidCastException here, before Java is called.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDataListener.(Ljpos/events/DataListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addDirectIOListener.
		/// </summary>
		static Delegate? cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l as an IDirectIOListener and calls
		/// AddDirectIOListener.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IDirectIOListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero and cast rule as AddDataListener. The Java method
				// receives the listener's own handle, not a copy.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addErrorListener.
		/// </summary>
		static Delegate? cb_addErrorListener_Ljpos_events_ErrorListener_;
#pragma warning disable 0169
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l as an IErrorListener and calls AddErrorListener.
		/// </summary>
		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IErrorListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler")]
		public virtual unsafe void AddErrorListener (global::Jpos.Events.IErrorListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the listener's
				// Java.Lang.Object handle is passed.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addErrorListener.(Ljpos/events/ErrorListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addOutputCompleteListener.
		/// </summary>
		static Delegate? cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
#pragma warning disable 0169
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l as an IOutputCompleteListener and calls
		/// AddOutputCompleteListener.
		/// </summary>
		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IOutputCompleteListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='addOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public virtual unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle, or IntPtr.Zero for null, as the one object argument.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addStatusUpdateListener.
		/// </summary>
		static Delegate? cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l as an IStatusUpdateListener and calls
		/// AddStatusUpdateListener.
		/// </summary>
		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IStatusUpdateListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle rule as the other Add methods: null goes through as Java null, and a
				// non-Java.Lang.Object implementation fails the cast.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for beginInsertion. The int parameter in its Action shape is the timeout.
		/// </summary>
		static Delegate? cb_beginInsertion_I;
#pragma warning disable 0169
		static Delegate GetBeginInsertion_IHandler ()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Forwards the timeout Java passes to the managed BeginInsertion.
		/// </summary>
		static void n_BeginInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginInsertion (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='beginInsertion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beginInsertion", "(I)V", "GetBeginInsertion_IHandler")]
		public virtual unsafe void BeginInsertion (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// timeout goes to Java unchanged, negative values included. No range check is made
				// here.
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginInsertion.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for beginRemoval.
		/// </summary>
		static Delegate? cb_beginRemoval_I;
#pragma warning disable 0169
		static Delegate GetBeginRemoval_IHandler ()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		/// <summary>
		/// Forwards the timeout Java passes to the managed BeginRemoval.
		/// </summary>
		static void n_BeginRemoval_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginRemoval (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='beginRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beginRemoval", "(I)V", "GetBeginRemoval_IHandler")]
		public virtual unsafe void BeginRemoval (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes timeout as a jint; the method returns only after the Java call returns or
				// throws.
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginRemoval.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearInput. Action&lt;IntPtr, IntPtr&gt; because the method takes no
		/// arguments and returns void.
		/// </summary>
		static Delegate? cb_clearInput;
#pragma warning disable 0169
		static Delegate GetClearInputHandler ()
		{
			if (cb_clearInput == null)
				cb_clearInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInput);
			return cb_clearInput;
		}

		/// <summary>
		/// Java-side entry that calls the managed ClearInput.
		/// </summary>
		static void n_ClearInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearInput ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='clearInput' and count(parameter)=0]"
		[Register ("clearInput", "()V", "GetClearInputHandler")]
		public virtual unsafe void ClearInput ()
		{
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearInput.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearInputProperties.
		/// </summary>
		static Delegate? cb_clearInputProperties;
#pragma warning disable 0169
		static Delegate GetClearInputPropertiesHandler ()
		{
			if (cb_clearInputProperties == null)
				cb_clearInputProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInputProperties);
			return cb_clearInputProperties;
		}

		/// <summary>
		/// Java-side entry that calls the managed ClearInputProperties.
		/// </summary>
		static void n_ClearInputProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearInputProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler")]
		public virtual unsafe void ClearInputProperties ()
		{
			try {
				// Calls Java's clearInputProperties with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearInputProperties.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearOutput.
		/// </summary>
		static Delegate? cb_clearOutput;
#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Java-side entry that calls the managed ClearOutput.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='clearOutput' and count(parameter)=0]"
		[Register ("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput ()
		{
			try {
				// Calls Java's clearOutput with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearOutput.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for compareFirmwareVersion. Its shape takes two references, one for the
		/// String and one for the int[].
		/// </summary>
		static Delegate? cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Reverse path for a subclass override of CompareFirmwareVersion. GetArray copies the Java
		/// int[] into a new managed array, the override writes into that copy, and CopyArray then
		/// writes it back so the Java caller sees the result.
		/// </summary>
		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives as null and is passed to the override as null.
			string? firmwareFileName = Android.Runtime.JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, not a view, so writes to it reach Java only through the
			// CopyArray below.
			int[]? result = (int[]?) Android.Runtime.JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.CompareFirmwareVersion (firmwareFileName!, result!);
			// Skipped when Java passed null for the array, as there is then nothing to write back
			// into.
			if (result != null)
				Android.Runtime.JNIEnv.CopyArray (result, native_result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='compareFirmwareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion (string firmwareFileName, int[] result)
		{
			// Both conversions make new JNI local references before the try, so they exist even if
			// the Java call fails. NewArray copies result's current contents, so Java sees an
			// array of the same length and can only write into elements that already exist.
			IntPtr native_firmwareFileName = Android.Runtime.JNIEnv.NewString (firmwareFileName);
			// Example: with result = new int[1], Java receives an int[] of length 1 holding 0.
			IntPtr native_result = Android.Runtime.JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				__args [1] = new JniArgumentValue (native_result);
				// The signature (Ljava/lang/String;[I)V ties the two slots to a String and an int
				// array, in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			} finally {
				// The string's local reference is always released. The array's reference is
				// released only inside the null check, together with the copy-back.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareFileName);
				if (result != null) {
					// Copies Java's array back into the caller's array. This sits in finally, so
					// it also runs when the Java call throws. Example: result = new int[1]; if
					// Java stores 3 in element 0, result[0] becomes 3, the value of
					// InterfaceConsts.JposCfvFirmwareNewer.
					Android.Runtime.JNIEnv.CopyArray (native_result, result);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// Delegate cache for createEventCallbacks. It returns IntPtr because the Java method
		/// returns an object.
		/// </summary>
		static Delegate? cb_createEventCallbacks;
#pragma warning disable 0169
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Java-side entry for a subclass override of CreateEventCallbacks.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned callbacks object, which
			// JNI hands to the Java caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Ljpos/services/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected override unsafe global::Jpos.Services.IEventCallbacks CreateEventCallbacks ()
		{
			try {
				// InvokeVirtualObjectMethod returns a local reference to the EventCallbacks object
				// Java created.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEventCallbacks.()Ljpos/services/EventCallbacks;", this, null);
				// TransferLocalRef passes that local reference to the wrapper GetObject finds or
				// creates, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.IEventCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for endInsertion.
		/// </summary>
		static Delegate? cb_endInsertion;
#pragma warning disable 0169
		static Delegate GetEndInsertionHandler ()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInsertion);
			return cb_endInsertion;
		}

		/// <summary>
		/// Java-side entry that calls the managed EndInsertion.
		/// </summary>
		static void n_EndInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndInsertion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='endInsertion' and count(parameter)=0]"
		[Register ("endInsertion", "()V", "GetEndInsertionHandler")]
		public virtual unsafe void EndInsertion ()
		{
			try {
				// Calls Java's endInsertion with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endInsertion.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for endRemoval.
		/// </summary>
		static Delegate? cb_endRemoval;
#pragma warning disable 0169
		static Delegate GetEndRemovalHandler ()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndRemoval);
			return cb_endRemoval;
		}

		/// <summary>
		/// Java-side entry that calls the managed EndRemoval.
		/// </summary>
		static void n_EndRemoval (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndRemoval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='endRemoval' and count(parameter)=0]"
		[Register ("endRemoval", "()V", "GetEndRemovalHandler")]
		public virtual unsafe void EndRemoval ()
		{
			try {
				// Calls Java's endRemoval with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endRemoval.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for readData. Its shape carries action as an int and two array
		/// references.
		/// </summary>
		static Delegate? cb_readData_IarrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadData_IarrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_readData_IarrayIarrayLjava_lang_String_ == null)
				cb_readData_IarrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadData_IarrayIarrayLjava_lang_String_);
			return cb_readData_IarrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for a subclass override of ReadData. Both arrays are copied into managed
		/// arrays, the override fills them, and both are copied back to Java.
		/// </summary>
		static void n_ReadData_IarrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_count, IntPtr native_data)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of Java's int[]; null when Java passed null.
			int[]? count = (int[]?) Android.Runtime.JNIEnv.GetArray (native_count, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Copy of Java's String[]. Elements may be null, hence string?[]?.
			string?[]? data = (string?[]?) Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ReadData (action, count!, data!);
			// Each array is copied back only if it existed, and independently of the other.
			if (count != null)
				Android.Runtime.JNIEnv.CopyArray (count, native_count);
			if (data != null)
				Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe void ReadData (int action, int[] count, string[] data)
		{
			// count and data are copied into new Java arrays here and copied back in finally, so
			// values Java stores reach the caller's arrays. Example: with count = new int[1] and
			// data = new string[1], if Java writes 5 into count[0] and a string into data[0], the
			// caller then sees count[0] == 5 and that string in data[0].
			IntPtr native_count = Android.Runtime.JNIEnv.NewArray (count);
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// action is a plain int, sent by value and not copied back.
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_count);
				__args [2] = new JniArgumentValue (native_data);
				// Slot order matches the (I[I[Ljava/lang/String;)V signature: int, int array,
				// String array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readData.(I[I[Ljava/lang/String;)V", this, __args);
			} finally {
				// Copy-back and release happen per array, so a null count does not stop data from
				// being copied back.
				if (count != null) {
					Android.Runtime.JNIEnv.CopyArray (native_count, count);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_count);
				}
				// String elements Java replaced are copied into the caller's data array before the
				// local reference is deleted.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate cache for removeDataListener.
		/// </summary>
		static Delegate? cb_removeDataListener_Ljpos_events_DataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Ljpos_events_DataListener_Handler ()
		{
			if (cb_removeDataListener_Ljpos_events_DataListener_ == null)
				cb_removeDataListener_Ljpos_events_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Ljpos_events_DataListener_);
			return cb_removeDataListener_Ljpos_events_DataListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l as an IDataListener and calls RemoveDataListener.
		/// </summary>
		static void n_RemoveDataListener_Ljpos_events_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IDataListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDataListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DataListener']]"
		[Register ("removeDataListener", "(Ljpos/events/DataListener;)V", "GetRemoveDataListener_Ljpos_events_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Jpos.Events.IDataListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is the listener's own, so Java can match it against the one
				// given to AddDataListener. A null is sent as Java null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDataListener.(Ljpos/events/DataListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeDirectIOListener.
		/// </summary>
		static Delegate? cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l and calls RemoveDirectIOListener.
		/// </summary>
		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IDirectIOListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Jpos.Events.IDirectIOListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as the Add methods.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeErrorListener.
		/// </summary>
		static Delegate? cb_removeErrorListener_Ljpos_events_ErrorListener_;
#pragma warning disable 0169
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l and calls RemoveErrorListener.
		/// </summary>
		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IErrorListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorListener']]"
		[Register ("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler")]
		public virtual unsafe void RemoveErrorListener (global::Jpos.Events.IErrorListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeErrorListener.(Ljpos/events/ErrorListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeOutputCompleteListener.
		/// </summary>
		static Delegate? cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l and calls RemoveOutputCompleteListener.
		/// </summary>
		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IOutputCompleteListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='removeOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteListener']]"
		[Register ("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public virtual unsafe void RemoveOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeStatusUpdateListener.
		/// </summary>
		static Delegate? cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		/// <summary>
		/// Java-side entry that wraps native_l and calls RemoveStatusUpdateListener.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Jpos.Events.IStatusUpdateListener? l = global::Java.Lang.Object.GetObject<global::Jpos.Events.IStatusUpdateListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Jpos.Events.IStatusUpdateListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resetStatistics.
		/// </summary>
		static Delegate? cb_resetStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts native_statisticsBuffer to a managed string and calls
		/// ResetStatistics.
		/// </summary>
		static void n_ResetStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string; a Java null arrives as null.
			string? statisticsBuffer = Android.Runtime.JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics (statisticsBuffer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='resetStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics (string statisticsBuffer)
		{
			// The string is input only: Java gets a new String, and nothing is copied back.
			IntPtr native_statisticsBuffer = Android.Runtime.JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not the call succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveStatistics. Its single reference parameter is a String[].
		/// </summary>
		static Delegate? cb_retrieveStatistics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for a subclass override of RetrieveStatistics. The Java array is copied
		/// into a managed array, filled by the override, and copied back.
		/// </summary>
		static void n_RetrieveStatistics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of Java's String[]; null when Java passed null.
			string?[]? statisticsBuffer = (string?[]?) Android.Runtime.JNIEnv.GetArray (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RetrieveStatistics (statisticsBuffer!);
			// Writes the override's strings back into Java's array when one was passed.
			if (statisticsBuffer != null)
				Android.Runtime.JNIEnv.CopyArray (statisticsBuffer, native_statisticsBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='retrieveStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics (string[] statisticsBuffer)
		{
			// The array is in and out: Java sees the caller's current strings and can replace
			// elements. Example: with statisticsBuffer = new string[1], a string Java stores in
			// element 0 appears in statisticsBuffer[0] after the call.
			IntPtr native_statisticsBuffer = Android.Runtime.JNIEnv.NewArray (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveStatistics.([Ljava/lang/String;)V", this, __args);
			} finally {
				// The copy-back runs in finally, so elements Java wrote before throwing still
				// reach the caller. It is skipped when statisticsBuffer is null.
				if (statisticsBuffer != null) {
					Android.Runtime.JNIEnv.CopyArray (native_statisticsBuffer, statisticsBuffer);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_statisticsBuffer);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setDeviceService. Its shape takes the service reference and the
		/// version int.
		/// </summary>
		static Delegate? cb_setDeviceService_Ljpos_services_BaseService_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceService_Ljpos_services_BaseService_IHandler ()
		{
			if (cb_setDeviceService_Ljpos_services_BaseService_I == null)
				cb_setDeviceService_Ljpos_services_BaseService_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDeviceService_Ljpos_services_BaseService_I);
			return cb_setDeviceService_Ljpos_services_BaseService_I;
		}

		/// <summary>
		/// Java-side entry for a subclass override of SetDeviceService.
		/// </summary>
		static void n_SetDeviceService_Ljpos_services_BaseService_I (IntPtr jnienv, IntPtr native__this, IntPtr native_service, int nServiceVersion)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps native_service without taking the reference.
			global::Jpos.Services.IBaseService service = global::Java.Lang.Object.GetObject<global::Jpos.Services.IBaseService> (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceService (service, nServiceVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='setDeviceService' and count(parameter)=2 and parameter[1][@type='jpos.services.BaseService'] and parameter[2][@type='int']]"
		[Register ("setDeviceService", "(Ljpos/services/BaseService;I)V", "GetSetDeviceService_Ljpos_services_BaseService_IHandler")]
		protected override unsafe void SetDeviceService (global::Jpos.Services.IBaseService service, int nServiceVersion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null service is sent as Java null; otherwise the service's Java.Lang.Object
				// handle is passed.
				__args [0] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// nServiceVersion is passed by value, unchanged.
				__args [1] = new JniArgumentValue (nServiceVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceService.(Ljpos/services/BaseService;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateFirmware.
		/// </summary>
		static Delegate? cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts native_firmwareFileName and calls UpdateFirmware.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firmwareFileName = Android.Runtime.JNIEnv.GetString (native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (firmwareFileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware (string firmwareFileName)
		{
			// The file name is copied into a new Java String. It is input only and not read back.
			IntPtr native_firmwareFileName = Android.Runtime.JNIEnv.NewString (firmwareFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the String's local reference on every path.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareFileName);
			}
		}

		/// <summary>
		/// Delegate cache for updateStatistics.
		/// </summary>
		static Delegate? cb_updateStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts native_statisticsBuffer and calls UpdateStatistics.
		/// </summary>
		static void n_UpdateStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? statisticsBuffer = Android.Runtime.JNIEnv.GetString (native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics (statisticsBuffer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='updateStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics (string statisticsBuffer)
		{
			// Input-only string, converted to a new Java String for the call.
			IntPtr native_statisticsBuffer = Android.Runtime.JNIEnv.NewString (statisticsBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the String's local reference on every path.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_statisticsBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for writeData. Its shape carries two ints and one String reference.
		/// </summary>
		static Delegate? cb_writeData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_IILjava_lang_String_Handler ()
		{
			if (cb_writeData_IILjava_lang_String_ == null)
				cb_writeData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_WriteData_IILjava_lang_String_);
			return cb_writeData_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a subclass override of WriteData. action and count arrive as ints
		/// and data as a String reference.
		/// </summary>
		static void n_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int action, int count, IntPtr native_data)
		{
			global::Jpos.SmartCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as null and is passed on as null.
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.WriteData (action, count, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler")]
		public virtual unsafe void WriteData (int action, int count, string data)
		{
			// data is input only; unlike ReadData, nothing is copied back.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows (IILjava/lang/String;)V: action, then count, then the String.
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeData.(IILjava/lang/String;)V", this, __args);
			} finally {
				// Releases data's local reference even if Java throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Binds the nested Java class jpos/SmartCardRW$SmartCardRWCallbacks. DoNotGenerateAcw
		/// tells the Android build not to emit a Java wrapper class, since this Java class already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register ("jpos/SmartCardRW$SmartCardRWCallbacks", DoNotGenerateAcw=true)]
		protected internal class SmartCardRWCallbacks : global::Java.Lang.Object, global::Jpos.Services.IEventCallbacks {

			/// <summary>
			/// Member table for the nested Java class; it is separate from SmartCardRW's table
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/SmartCardRW$SmartCardRWCallbacks", typeof (SmartCardRWCallbacks));

			/// <summary>
			/// Raw handle of the nested class's Java class reference, borrowed from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the nested class's member table to runtime code.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, lets the Invoke calls in this class choose virtual or
			/// non-virtual dispatch, as in SmartCardRW.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object; transfer decides who owns the incoming
			/// reference.
			/// </summary>
			protected SmartCardRWCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds to the Java constructor that takes the outer SmartCardRW. This is how JNI
			/// exposes a non-static inner class constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljpos/SmartCardRW;)V", "")]
			protected unsafe SmartCardRWCallbacks (global::Jpos.SmartCardRW __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type of the runtime type. For
				// SmartCardRWCallbacks itself that is SmartCardRW, giving the same descriptor as
				// the Register attribute. It is computed before the handle check, so it is built
				// even when the method then returns early.
				var signature = "(L" + JNIEnv.GetJniName (this.GetType ().DeclaringType) + ";)V";
				// A non-zero handle means the runtime is activating this peer for an existing Java
				// object, so no new Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer control goes in as the constructor's one argument. A null __self
					// is sent as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object first; as in SmartCardRW's constructor, the
					// constructor runs only after SetHandle has bound it to this peer.
					global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (signature, this.GetType (), __args);
					base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the outer instance, using the signature built
					// above.
					_members.InstanceMethods.FinishCreateInstance (signature, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getEventSource.
			/// </summary>
			static Delegate? cb_getEventSource;
#pragma warning disable 0169
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Java-side entry that returns the managed override's EventSource.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned control.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// The control object reported by Java's getEventSource, wrapped as IBaseControl.
			/// </summary>
			public virtual unsafe global::Jpos.IBaseControl EventSource {
				// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
				[Register ("getEventSource", "()Ljpos/BaseControl;", "GetGetEventSourceHandler")]
				get {
					try {
						// The JNI signature ()Ljpos/BaseControl; returns an object, so the call
						// yields a local reference.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventSource.()Ljpos/BaseControl;", this, null);
						// TransferLocalRef hands that reference to the wrapper GetObject returns.
						return global::Java.Lang.Object.GetObject<global::Jpos.IBaseControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for fireDataEvent.
			/// </summary>
			static Delegate? cb_fireDataEvent_Ljpos_events_DataEvent_;
#pragma warning disable 0169
			static Delegate GetFireDataEvent_Ljpos_events_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Ljpos_events_DataEvent_ == null)
					cb_fireDataEvent_Ljpos_events_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Ljpos_events_DataEvent_);
				return cb_fireDataEvent_Ljpos_events_DataEvent_;
			}

			/// <summary>
			/// Java-side entry that wraps native_e as a DataEvent and calls the managed
			/// FireDataEvent.
			/// </summary>
			static void n_FireDataEvent_Ljpos_events_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Jpos.Events.DataEvent e = global::Java.Lang.Object.GetObject<global::Jpos.Events.DataEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.FireDataEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.DataEvent']]"
			[Register ("fireDataEvent", "(Ljpos/events/DataEvent;)V", "GetFireDataEvent_Ljpos_events_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Jpos.Events.DataEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event is sent as Java null; otherwise the event's own handle is
					// passed.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireDataEvent.(Ljpos/events/DataEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for fireDirectIOEvent.
			/// </summary>
			static Delegate? cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
#pragma warning disable 0169
			static Delegate GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_);
				return cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			}

			/// <summary>
			/// Java-side entry that wraps native_e as a DirectIOEvent and calls FireDirectIOEvent.
			/// </summary>
			static void n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Jpos.Events.DirectIOEvent e = global::Java.Lang.Object.GetObject<global::Jpos.Events.DirectIOEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.FireDirectIOEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V", "GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Jpos.Events.DirectIOEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireDirectIOEvent.(Ljpos/events/DirectIOEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for fireErrorEvent.
			/// </summary>
			static Delegate? cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
#pragma warning disable 0169
			static Delegate GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Ljpos_events_ErrorEvent_ == null)
					cb_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Ljpos_events_ErrorEvent_);
				return cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			}

			/// <summary>
			/// Java-side entry that wraps native_e as an ErrorEvent and calls FireErrorEvent.
			/// </summary>
			static void n_FireErrorEvent_Ljpos_events_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Jpos.Events.ErrorEvent e = global::Java.Lang.Object.GetObject<global::Jpos.Events.ErrorEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.FireErrorEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Ljpos/events/ErrorEvent;)V", "GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Jpos.Events.ErrorEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireErrorEvent.(Ljpos/events/ErrorEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for fireOutputCompleteEvent.
			/// </summary>
			static Delegate? cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
#pragma warning disable 0169
			static Delegate GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			}

			/// <summary>
			/// Java-side entry that wraps native_e as an OutputCompleteEvent and calls
			/// FireOutputCompleteEvent.
			/// </summary>
			static void n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Jpos.Events.OutputCompleteEvent e = global::Java.Lang.Object.GetObject<global::Jpos.Events.OutputCompleteEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.FireOutputCompleteEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Jpos.Events.OutputCompleteEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireOutputCompleteEvent.(Ljpos/events/OutputCompleteEvent;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for fireStatusUpdateEvent.
			/// </summary>
			static Delegate? cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
#pragma warning disable 0169
			static Delegate GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			}

			/// <summary>
			/// Java-side entry that wraps native_e as a StatusUpdateEvent and calls
			/// FireStatusUpdateEvent.
			/// </summary>
			static void n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Jpos.SmartCardRW.SmartCardRWCallbacks __this = global::Java.Lang.Object.GetObject<global::Jpos.SmartCardRW.SmartCardRWCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Jpos.Events.StatusUpdateEvent e = global::Java.Lang.Object.GetObject<global::Jpos.Events.StatusUpdateEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.FireStatusUpdateEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW.SmartCardRWCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='jpos.events.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Jpos.Events.StatusUpdateEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event handle, or IntPtr.Zero for null, to Java's
					// fireStatusUpdateEvent.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fireStatusUpdateEvent.(Ljpos/events/StatusUpdateEvent;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// JavaDoc https://javadoc.jpos.org/html/api/jpos/SmartCardRW.html
		/// </summary>
		public static class InterfaceConsts {
			
			// The following are fields from: jpos.JposConst
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOSERR']"
			[Register ("JPOSERR")]
			public const int Jposerr = (int) 100;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOSERREXT']"
			[Register ("JPOSERREXT")]
			public const int Jposerrext = (int) 200;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_DECIMAL']"
			[Register ("JPOS_BC_DECIMAL")]
			public const int JposBcDecimal = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_NIBBLE']"
			[Register ("JPOS_BC_NIBBLE")]
			public const int JposBcNibble = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_NONE']"
			[Register ("JPOS_BC_NONE")]
			public const int JposBcNone = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_DIFFERENT']"
			[Register ("JPOS_CFV_FIRMWARE_DIFFERENT")]
			public const int JposCfvFirmwareDifferent = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_NEWER']"
			[Register ("JPOS_CFV_FIRMWARE_NEWER")]
			public const int JposCfvFirmwareNewer = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_OLDER']"
			[Register ("JPOS_CFV_FIRMWARE_OLDER")]
			public const int JposCfvFirmwareOlder = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='SmartCardRW']/field[@name='JPOS_CFV_FIRMWARE_SAME']"
			[Register ("JPOS_CFV_FIRMWARE_SAME")]
			public const int JposCfvFirmwareSame = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_UNKNOWN']"
			[Register ("JPOS_CFV_FIRMWARE_UNKNOWN")]
			public const int JposCfvFirmwareUnknown = (int) 5;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_EXTERNAL']"
			[Register ("JPOS_CH_EXTERNAL")]
			public const int JposChExternal = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_INTERACTIVE']"
			[Register ("JPOS_CH_INTERACTIVE")]
			public const int JposChInteractive = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_INTERNAL']"
			[Register ("JPOS_CH_INTERNAL")]
			public const int JposChInternal = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EFIRMWARE_BAD_FILE']"
			[Register ("JPOS_EFIRMWARE_BAD_FILE")]
			public const int JposEfirmwareBadFile = (int) 281;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_INPUT']"
			[Register ("JPOS_EL_INPUT")]
			public const int JposElInput = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_INPUT_DATA']"
			[Register ("JPOS_EL_INPUT_DATA")]
			public const int JposElInputData = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_OUTPUT']"
			[Register ("JPOS_EL_OUTPUT")]
			public const int JposElOutput = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_CLEAR']"
			[Register ("JPOS_ER_CLEAR")]
			public const int JposErClear = (int) 12;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_CONTINUEINPUT']"
			[Register ("JPOS_ER_CONTINUEINPUT")]
			public const int JposErContinueinput = (int) 13;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_RETRY']"
			[Register ("JPOS_ER_RETRY")]
			public const int JposErRetry = (int) 11;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ESTATS_DEPENDENCY']"
			[Register ("JPOS_ESTATS_DEPENDENCY")]
			public const int JposEstatsDependency = (int) 282;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ESTATS_ERROR']"
			[Register ("JPOS_ESTATS_ERROR")]
			public const int JposEstatsError = (int) 280;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_BUSY']"
			[Register ("JPOS_E_BUSY")]
			public const int JposEBusy = (int) 113;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_CLAIMED']"
			[Register ("JPOS_E_CLAIMED")]
			public const int JposEClaimed = (int) 102;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_CLOSED']"
			[Register ("JPOS_E_CLOSED")]
			public const int JposEClosed = (int) 101;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_DEPRECATED']"
			[Register ("JPOS_E_DEPRECATED")]
			public const int JposEDeprecated = (int) 115;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_DISABLED']"
			[Register ("JPOS_E_DISABLED")]
			public const int JposEDisabled = (int) 105;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_EXISTS']"
			[Register ("JPOS_E_EXISTS")]
			public const int JposEExists = (int) 110;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_EXTENDED']"
			[Register ("JPOS_E_EXTENDED")]
			public const int JposEExtended = (int) 114;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_FAILURE']"
			[Register ("JPOS_E_FAILURE")]
			public const int JposEFailure = (int) 111;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_ILLEGAL']"
			[Register ("JPOS_E_ILLEGAL")]
			public const int JposEIllegal = (int) 106;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOEXIST']"
			[Register ("JPOS_E_NOEXIST")]
			public const int JposENoexist = (int) 109;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOHARDWARE']"
			[Register ("JPOS_E_NOHARDWARE")]
			public const int JposENohardware = (int) 107;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOSERVICE']"
			[Register ("JPOS_E_NOSERVICE")]
			public const int JposENoservice = (int) 104;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOTCLAIMED']"
			[Register ("JPOS_E_NOTCLAIMED")]
			public const int JposENotclaimed = (int) 103;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_OFFLINE']"
			[Register ("JPOS_E_OFFLINE")]
			public const int JposEOffline = (int) 108;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_TIMEOUT']"
			[Register ("JPOS_E_TIMEOUT")]
			public const int JposETimeout = (int) 112;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_FOREVER']"
			[Register ("JPOS_FOREVER")]
			public const int JposForever = (int) -1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PN_DISABLED']"
			[Register ("JPOS_PN_DISABLED")]
			public const int JposPnDisabled = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PN_ENABLED']"
			[Register ("JPOS_PN_ENABLED")]
			public const int JposPnEnabled = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_ADVANCED']"
			[Register ("JPOS_PR_ADVANCED")]
			public const int JposPrAdvanced = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_NONE']"
			[Register ("JPOS_PR_NONE")]
			public const int JposPrNone = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_STANDARD']"
			[Register ("JPOS_PR_STANDARD")]
			public const int JposPrStandard = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFF']"
			[Register ("JPOS_PS_OFF")]
			public const int JposPsOff = (int) 2002;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFFLINE']"
			[Register ("JPOS_PS_OFFLINE")]
			public const int JposPsOffline = (int) 2003;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFF_OFFLINE']"
			[Register ("JPOS_PS_OFF_OFFLINE")]
			public const int JposPsOffOffline = (int) 2004;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_ONLINE']"
			[Register ("JPOS_PS_ONLINE")]
			public const int JposPsOnline = (int) 2001;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_UNKNOWN']"
			[Register ("JPOS_PS_UNKNOWN")]
			public const int JposPsUnknown = (int) 2000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUCCESS']"
			[Register ("JPOS_SUCCESS")]
			public const int JposSuccess = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFF']"
			[Register ("JPOS_SUE_POWER_OFF")]
			public const int JposSuePowerOff = (int) 2002;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFFLINE']"
			[Register ("JPOS_SUE_POWER_OFFLINE")]
			public const int JposSuePowerOffline = (int) 2003;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFF_OFFLINE']"
			[Register ("JPOS_SUE_POWER_OFF_OFFLINE")]
			public const int JposSuePowerOffOffline = (int) 2004;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_ONLINE']"
			[Register ("JPOS_SUE_POWER_ONLINE")]
			public const int JposSuePowerOnline = (int) 2001;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_COMPLETE']"
			[Register ("JPOS_SUE_UF_COMPLETE")]
			public const int JposSueUfComplete = (int) 2200;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED']"
			[Register ("JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED")]
			public const int JposSueUfCompleteDevNotRestored = (int) 2205;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE")]
			public const int JposSueUfFailedDevNeedsFirmware = (int) 2203;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_OK']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_OK")]
			public const int JposSueUfFailedDevOk = (int) 2201;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNKNOWN']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_UNKNOWN")]
			public const int JposSueUfFailedDevUnknown = (int) 2204;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE']"
			[Register ("JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE")]
			public const int JposSueUfFailedDevUnrecoverable = (int) 2202;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_PROGRESS']"
			[Register ("JPOS_SUE_UF_PROGRESS")]
			public const int JposSueUfProgress = (int) 2100;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_BUSY']"
			[Register ("JPOS_S_BUSY")]
			public const int JposSBusy = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_CLOSED']"
			[Register ("JPOS_S_CLOSED")]
			public const int JposSClosed = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_ERROR']"
			[Register ("JPOS_S_ERROR")]
			public const int JposSError = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_IDLE']"
			[Register ("JPOS_S_IDLE")]
			public const int JposSIdle = (int) 2;
		}

		/// <summary>
		/// Wraps the Java instance field dataListeners, a java.util.Vector. Each read fetches the
		/// field afresh through JNI, so it reflects changes made on the Java side, and each write
		/// replaces the reference the field holds.
		/// </summary>
		[global::Android.Runtime.Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("dataListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a temporary local reference for SetValue. The finally
				// deletes it, and the Java field keeps its own reference to the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for directIOListeners.
		/// </summary>
		[global::Android.Runtime.Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners{
			get {
				// Reads directIOListeners by name and JNI type Ljava/util/Vector;.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("directIOListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the new Vector; the temporary reference is deleted in finally.
					_members.InstanceFields.SetValue ("directIOListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for errorListeners.
		/// </summary>
		[global::Android.Runtime.Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners{
			get {
				// Reads errorListeners through the field ID cached in _members.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("errorListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes errorListeners; the local reference is released afterwards.
					_members.InstanceFields.SetValue ("errorListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for outputCompleteListeners.
		/// </summary>
		[global::Android.Runtime.Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners{
			get {
				// Reads outputCompleteListeners and wraps the Vector.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("outputCompleteListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes outputCompleteListeners; the local reference is released afterwards.
					_members.InstanceFields.SetValue ("outputCompleteListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field service110, typed by its JNI descriptor
		/// Ljpos/services/SmartCardRWService110;. Each service field below has its own descriptor,
		/// so assigning an object of a different Java type is refused by JNI and not here.
		/// </summary>
		[global::Android.Runtime.Register ("service110")]
		protected global::Jpos.Services.ISmartCardRWService110 Service110{
			get {
				// Wraps the stored service as ISmartCardRWService110, taking the local reference.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService110> (_members.InstanceFields.GetObjectValue ("service110.Ljpos/services/SmartCardRWService110;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service110.Ljpos/services/SmartCardRWService110;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for the service111 field, with descriptor
		/// Ljpos/services/SmartCardRWService111;.
		/// </summary>
		[global::Android.Runtime.Register ("service111")]
		protected global::Jpos.Services.ISmartCardRWService111 Service111{
			get {
				// Wraps the stored service as ISmartCardRWService111.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService111> (_members.InstanceFields.GetObjectValue ("service111.Ljpos/services/SmartCardRWService111;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service111.Ljpos/services/SmartCardRWService111;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for the service112 field.
		/// </summary>
		[global::Android.Runtime.Register ("service112")]
		protected global::Jpos.Services.ISmartCardRWService112 Service112{
			get {
				// Wraps the stored service as ISmartCardRWService112.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService112> (_members.InstanceFields.GetObjectValue ("service112.Ljpos/services/SmartCardRWService112;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service112.Ljpos/services/SmartCardRWService112;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for the service113 field.
		/// </summary>
		[global::Android.Runtime.Register ("service113")]
		protected global::Jpos.Services.ISmartCardRWService113 Service113{
			get {
				// Wraps the stored service as ISmartCardRWService113.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService113> (_members.InstanceFields.GetObjectValue ("service113.Ljpos/services/SmartCardRWService113;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service113.Ljpos/services/SmartCardRWService113;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for the service18 field.
		/// </summary>
		[global::Android.Runtime.Register ("service18")]
		protected global::Jpos.Services.ISmartCardRWService18 Service18{
			get {
				// Wraps the stored service as ISmartCardRWService18.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService18> (_members.InstanceFields.GetObjectValue ("service18.Ljpos/services/SmartCardRWService18;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service18.Ljpos/services/SmartCardRWService18;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accessor for the service19 field.
		/// </summary>
		[global::Android.Runtime.Register ("service19")]
		protected global::Jpos.Services.ISmartCardRWService19 Service19{
			get {
				// Wraps the stored service as ISmartCardRWService19.
				return global::Java.Lang.Object.GetObject<global::Jpos.Services.ISmartCardRWService19> (_members.InstanceFields.GetObjectValue ("service19.Ljpos/services/SmartCardRWService19;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("service19.Ljpos/services/SmartCardRWService19;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for statusUpdateListeners.
		/// </summary>
		[global::Android.Runtime.Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners{
			get {
				// Reads statusUpdateListeners and wraps the Vector.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("statusUpdateListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes statusUpdateListeners; the temporary local reference is deleted in
					// finally.
					_members.InstanceFields.SetValue ("statusUpdateListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
