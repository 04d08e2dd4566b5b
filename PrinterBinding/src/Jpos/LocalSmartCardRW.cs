/*
 * Binds the Java class jpos/LocalSmartCardRW for .NET on Android: each public property and method
 * packs its arguments into JNI values, calls the matching Java method through the shared _members
 * table and converts the result back. Each virtual member also has a lazily built static delegate
 * and an n_ function named in its Register attribute. When a managed subclass overrides the
 * member, Java calls arrive in that n_ function, which finds the managed object and runs the
 * override. Local references for string arguments are freed in finally blocks, while array
 * arguments are copied back after the call and freed when non-null. The nested callbacks class
 * follows the same pattern for firing events.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Jpos.Events;

namespace Jpos
{
	[Register("jpos/LocalSmartCardRW", DoNotGenerateAcw = true)]
	public partial class LocalSmartCardRW : BaseJposControl, ILocalSmartCardRWControl113, ILocalSmartCardRWControl112, ILocalSmartCardRWControl111, ILocalSmartCardRWControl110, ILocalSmartCardRWControl19, ILocalSmartCardRWControl18, IBaseControl, IJavaObject, IDisposable
	{
		/// <summary>
		/// Member table for jpos/LocalSmartCardRW: it holds the JNI class reference and looks up
		/// method and field IDs by the "name.signature" strings used below, so a misspelled string
		/// fails only at run time, when that member is first used. InvokeVirtual* calls compare the
		/// instance's type with ManagedPeerType. The exact type is called virtually, while a
		/// managed subclass is called non-virtually, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("jpos/LocalSmartCardRW", typeof(LocalSmartCardRW));

		/// <summary>
		/// Reads and writes the Java field dataListeners directly instead of calling a method; the
		/// text after the dot in the key is the JNI field type and must match the Java declaration
		/// exactly.
		/// </summary>
		[Register("dataListeners")]
		protected Java.Util.Vector DataListeners
		{
			// GetObject takes over the local reference because of TransferLocalRef, so the wrapper
			// it returns owns that reference and no explicit release is needed here.
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("dataListeners.Ljava/util/Vector;", this);
				return Java.Lang.Object.GetObject<Java.Util.Vector>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The setter makes a temporary local reference for the value and deletes it in
				// finally, even if SetValue throws; once stored, the Java field keeps the object
				// reachable on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("dataListeners.Ljava/util/Vector;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as DataListeners, for the Java Vector field directIOListeners.
		/// </summary>
		[Register("directIOListeners")]
		protected Java.Util.Vector DirectIOListeners
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("directIOListeners.Ljava/util/Vector;", this);
				return Java.Lang.Object.GetObject<Java.Util.Vector>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("directIOListeners.Ljava/util/Vector;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java Vector field errorListeners. Reading it gives a managed
		/// wrapper around the Java object itself, not a copy of its elements, so changes made
		/// through the wrapper affect the Vector held in the field.
		/// </summary>
		[Register("errorListeners")]
		protected Java.Util.Vector ErrorListeners
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("errorListeners.Ljava/util/Vector;", this);
				return Java.Lang.Object.GetObject<Java.Util.Vector>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("errorListeners.Ljava/util/Vector;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field outputCompleteListeners; assigning replaces the whole
		/// Vector in the Java object rather than changing its elements.
		/// </summary>
		[Register("outputCompleteListeners")]
		protected Java.Util.Vector OutputCompleteListeners
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("outputCompleteListeners.Ljava/util/Vector;", this);
				return Java.Lang.Object.GetObject<Java.Util.Vector>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("outputCompleteListeners.Ljava/util/Vector;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Each service version has its own typed field: service18, service19 and service110
		/// through service113 are read and written independently, and this binding never copies one
		/// into another.
		/// </summary>
		[Register("service110")]
		protected Jpos.Services.ILocalSmartCardRWService110 Service110
		{
			get
			{
				// The key's field type names the Java interface LocalSmartCardRWService110; the
				// value comes back as the matching managed interface, whose wrapper owns the local
				// reference.
				var __v = _members.InstanceFields.GetObjectValue("service110.Ljpos/services/LocalSmartCardRWService110;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService110>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service110.Ljpos/services/LocalSmartCardRWService110;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("service111")]
		protected Jpos.Services.ILocalSmartCardRWService111 Service111
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("service111.Ljpos/services/LocalSmartCardRWService111;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService111>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service111.Ljpos/services/LocalSmartCardRWService111;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("service112")]
		protected Jpos.Services.ILocalSmartCardRWService112 Service112
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("service112.Ljpos/services/LocalSmartCardRWService112;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService112>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service112.Ljpos/services/LocalSmartCardRWService112;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("service113")]
		protected Jpos.Services.ILocalSmartCardRWService113 Service113
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("service113.Ljpos/services/LocalSmartCardRWService113;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService113>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service113.Ljpos/services/LocalSmartCardRWService113;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// service18 and service19 follow the same get and set pattern. A setter only stores the
		/// reference through a field write and calls no Java method, so no Java-side logic runs on
		/// assignment.
		/// </summary>
		[Register("service18")]
		protected Jpos.Services.ILocalSmartCardRWService18 Service18
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("service18.Ljpos/services/LocalSmartCardRWService18;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService18>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service18.Ljpos/services/LocalSmartCardRWService18;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("service19")]
		protected Jpos.Services.ILocalSmartCardRWService19 Service19
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("service19.Ljpos/services/LocalSmartCardRWService19;", this);
				return Java.Lang.Object.GetObject<Jpos.Services.ILocalSmartCardRWService19>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("service19.Ljpos/services/LocalSmartCardRWService19;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// The last listener Vector field, statusUpdateListeners, is accessed the same way as the
		/// other four.
		/// </summary>
		[Register("statusUpdateListeners")]
		protected Java.Util.Vector StatusUpdateListeners
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("statusUpdateListeners.Ljava/util/Vector;", this);
				return Java.Lang.Object.GetObject<Java.Util.Vector>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("statusUpdateListeners.Ljava/util/Vector;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the jpos/LocalSmartCardRW class, owned by _members; it is not a fresh
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static table so shared base-class code looks up members in this class's
		/// table rather than its base's.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they always describe the same Java class
		/// and managed type the table was built for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// javaReference or leaves it with the caller. No Java constructor runs here.
		/// </summary>
		protected LocalSmartCardRW(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe LocalSmartCardRW() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Handle is already non-zero when this peer was bound to an existing Java object
			// before the body ran; returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed rather than a fixed class, so a managed subclass is created as
			// its own Java type. The three steps must stay in this order: the new reference has to
			// be attached to this peer through SetHandle before FinishCreateInstance completes
			// construction with the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getCapCardErrorDetection; it stays null
		/// until the runtime first asks for the handler named in the property's Register attribute.
		/// </summary>
		static Delegate cb_getCapCardErrorDetection;
		/// <summary>
		/// Builds the delegate on the first call and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCapCardErrorDetection so an exception thrown
		/// inside it is caught at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCapCardErrorDetectionHandler()
		{
			if (cb_getCapCardErrorDetection == null)
				cb_getCapCardErrorDetection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapCardErrorDetection);
			return cb_getCapCardErrorDetection;
		}

		/// <summary>
		/// Entry point when Java calls getCapCardErrorDetection on an object whose managed type
		/// overrides the property. It finds the managed peer for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI caller, and returns the managed value.
		/// </summary>
		static bool n_GetCapCardErrorDetection(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCardErrorDetection;
		}

		public virtual unsafe bool CapCardErrorDetection
		{
			// The Register triple gives the Java method name, its JNI signature ()Z (no arguments
			// and a boolean result) and the handler getter above; all three must match or the
			// binding fails when first used.
			[Register("getCapCardErrorDetection", "()Z", "GetGetCapCardErrorDetectionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapCardErrorDetection.()Z", this, null); }
		}

		static Delegate cb_getCapCompareFirmwareVersion;
		static Delegate GetGetCapCompareFirmwareVersionHandler()
		{
			if (cb_getCapCompareFirmwareVersion == null)
				cb_getCapCompareFirmwareVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapCompareFirmwareVersion);
			return cb_getCapCompareFirmwareVersion;
		}

		/// <summary>
		/// Same Java-to-managed forwarding as n_GetCapCardErrorDetection, for
		/// getCapCompareFirmwareVersion.
		/// </summary>
		static bool n_GetCapCompareFirmwareVersion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapCompareFirmwareVersion;
		}

		public virtual unsafe bool CapCompareFirmwareVersion
		{
			[Register("getCapCompareFirmwareVersion", "()Z", "GetGetCapCompareFirmwareVersionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapCompareFirmwareVersion.()Z", this, null); }
		}

		static Delegate cb_getCapInterfaceMode;
		static Delegate GetGetCapInterfaceModeHandler()
		{
			if (cb_getCapInterfaceMode == null)
				cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapInterfaceMode);
			return cb_getCapInterfaceMode;
		}

		/// <summary>
		/// Int getters use Func&lt;IntPtr, IntPtr, int&gt;: the first two arguments are always the
		/// JNI environment and the Java this reference, and the int is handed straight back to
		/// Java.
		/// </summary>
		static int n_GetCapInterfaceMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapInterfaceMode;
		}

		public virtual unsafe int CapInterfaceMode
		{
			[Register("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapInterfaceMode.()I", this, null); }
		}

		static Delegate cb_getCapIsoEmvMode;
		static Delegate GetGetCapIsoEmvModeHandler()
		{
			if (cb_getCapIsoEmvMode == null)
				cb_getCapIsoEmvMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapIsoEmvMode);
			return cb_getCapIsoEmvMode;
		}

		/// <summary>
		/// Forwards a Java getCapIsoEmvMode call to the managed property, so the value Java sees is
		/// the one the override returns.
		/// </summary>
		static int n_GetCapIsoEmvMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapIsoEmvMode;
		}

		public virtual unsafe int CapIsoEmvMode
		{
			[Register("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapIsoEmvMode.()I", this, null); }
		}

		static Delegate cb_getCapPowerReporting;
		static Delegate GetGetCapPowerReportingHandler()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		static int n_GetCapPowerReporting(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapPowerReporting;
		}

		/// <summary>
		/// Returns the raw int from Java; the managed side does not translate it into a named
		/// value.
		/// </summary>
		public virtual unsafe int CapPowerReporting
		{
			[Register("getCapPowerReporting", "()I", "GetGetCapPowerReportingHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapPowerReporting.()I", this, null); }
		}

		static Delegate cb_getCapSCPresentSensor;
		static Delegate GetGetCapSCPresentSensorHandler()
		{
			if (cb_getCapSCPresentSensor == null)
				cb_getCapSCPresentSensor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapSCPresentSensor);
			return cb_getCapSCPresentSensor;
		}

		/// <summary>
		/// Handler body for getCapSCPresentSensor; the peer lookup reuses an existing managed
		/// wrapper when one is registered for native__this.
		/// </summary>
		static int n_GetCapSCPresentSensor(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCPresentSensor;
		}

		public virtual unsafe int CapSCPresentSensor
		{
			[Register("getCapSCPresentSensor", "()I", "GetGetCapSCPresentSensorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapSCPresentSensor.()I", this, null); }
		}

		static Delegate cb_getCapSCSlots;
		static Delegate GetGetCapSCSlotsHandler()
		{
			if (cb_getCapSCSlots == null)
				cb_getCapSCSlots = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapSCSlots);
			return cb_getCapSCSlots;
		}

		static int n_GetCapSCSlots(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCSlots;
		}

		/// <summary>
		/// CapSCSlots comes straight from Java on every read and is never cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe int CapSCSlots
		{
			[Register("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapSCSlots.()I", this, null); }
		}

		static Delegate cb_getCapStatisticsReporting;
		static Delegate GetGetCapStatisticsReportingHandler()
		{
			if (cb_getCapStatisticsReporting == null)
				cb_getCapStatisticsReporting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapStatisticsReporting);
			return cb_getCapStatisticsReporting;
		}

		static bool n_GetCapStatisticsReporting(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapStatisticsReporting;
		}

		public virtual unsafe bool CapStatisticsReporting
		{
			// Boolean capabilities use InvokeVirtualBooleanMethod with the ()Z signature, and each
			// read crosses JNI again.
			[Register("getCapStatisticsReporting", "()Z", "GetGetCapStatisticsReportingHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapStatisticsReporting.()Z", this, null); }
		}

		static Delegate cb_getCapTransmissionProtocol;
		static Delegate GetGetCapTransmissionProtocolHandler()
		{
			if (cb_getCapTransmissionProtocol == null)
				cb_getCapTransmissionProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCapTransmissionProtocol);
			return cb_getCapTransmissionProtocol;
		}

		static int n_GetCapTransmissionProtocol(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransmissionProtocol;
		}

		/// <summary>
		/// Read-only: only a getter is bound, so there is no set handler for this property.
		/// </summary>
		public virtual unsafe int CapTransmissionProtocol
		{
			[Register("getCapTransmissionProtocol", "()I", "GetGetCapTransmissionProtocolHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCapTransmissionProtocol.()I", this, null); }
		}

		static Delegate cb_getCapUpdateFirmware;
		static Delegate GetGetCapUpdateFirmwareHandler()
		{
			if (cb_getCapUpdateFirmware == null)
				cb_getCapUpdateFirmware = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapUpdateFirmware);
			return cb_getCapUpdateFirmware;
		}

		static bool n_GetCapUpdateFirmware(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateFirmware;
		}

		/// <summary>
		/// CapUpdateFirmware is a separate read from UpdateFirmware below; nothing here checks it
		/// before UpdateFirmware calls Java.
		/// </summary>
		public virtual unsafe bool CapUpdateFirmware
		{
			[Register("getCapUpdateFirmware", "()Z", "GetGetCapUpdateFirmwareHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapUpdateFirmware.()Z", this, null); }
		}

		static Delegate cb_getCapUpdateStatistics;
		static Delegate GetGetCapUpdateStatisticsHandler()
		{
			if (cb_getCapUpdateStatistics == null)
				cb_getCapUpdateStatistics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetCapUpdateStatistics);
			return cb_getCapUpdateStatistics;
		}

		static bool n_GetCapUpdateStatistics(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapUpdateStatistics;
		}

		/// <summary>
		/// Read-only boolean, forwarded like the other capabilities; UpdateStatistics does not
		/// consult it on the managed side.
		/// </summary>
		public virtual unsafe bool CapUpdateStatistics
		{
			[Register("getCapUpdateStatistics", "()Z", "GetGetCapUpdateStatisticsHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getCapUpdateStatistics.()Z", this, null); }
		}

		static Delegate cb_getDataCount;
		static Delegate GetGetDataCountHandler()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDataCount);
			return cb_getDataCount;
		}

		static int n_GetDataCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataCount;
		}

		/// <summary>
		/// DataCount is read from Java each time, so two reads can differ if the Java side changes
		/// the count between them.
		/// </summary>
		public virtual unsafe int DataCount
		{
			[Register("getDataCount", "()I", "GetGetDataCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getDataCount.()I", this, null); }
		}

		static Delegate cb_getDataEventEnabled;
		static Delegate GetGetDataEventEnabledHandler()
		{
			if (cb_getDataEventEnabled == null)
				cb_getDataEventEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetDataEventEnabled);
			return cb_getDataEventEnabled;
		}

		static bool n_GetDataEventEnabled(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataEventEnabled;
		}

		/// <summary>
		/// Setters get their own cached delegate and n_ handler, separate from the getter's,
		/// because Java exposes getDataEventEnabled and setDataEventEnabled as two methods.
		/// </summary>
		static Delegate cb_setDataEventEnabled_Z;
		static Delegate GetSetDataEventEnabled_ZHandler()
		{
			if (cb_setDataEventEnabled_Z == null)
				cb_setDataEventEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetDataEventEnabled_Z);
			return cb_setDataEventEnabled_Z;
		}

		/// <summary>
		/// Routes a Java setDataEventEnabled call into the managed setter, so a managed override of
		/// the setter sees the value Java passed.
		/// </summary>
		static void n_SetDataEventEnabled_Z(IntPtr jnienv, IntPtr native__this, bool dataEventEnabled)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataEventEnabled = dataEventEnabled;
		}

		public virtual unsafe bool DataEventEnabled
		{
			[Register("getDataEventEnabled", "()Z", "GetGetDataEventEnabledHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDataEventEnabled.()Z", this, null); }
			// The (Z)V signature means one boolean argument and no result.
			[Register("setDataEventEnabled", "(Z)V", "GetSetDataEventEnabled_ZHandler")]
			set
			{
				// The boolean is placed in a one-slot buffer on the stack, which only has to live
				// until InvokeVirtualVoidMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setDataEventEnabled.(Z)V", this, __args);
			}
		}

		static Delegate cb_getInterfaceMode;
		static Delegate GetGetInterfaceModeHandler()
		{
			if (cb_getInterfaceMode == null)
				cb_getInterfaceMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetInterfaceMode);
			return cb_getInterfaceMode;
		}

		static int n_GetInterfaceMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterfaceMode;
		}

		static Delegate cb_setInterfaceMode_I;
		static Delegate GetSetInterfaceMode_IHandler()
		{
			if (cb_setInterfaceMode_I == null)
				cb_setInterfaceMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetInterfaceMode_I);
			return cb_setInterfaceMode_I;
		}

		/// <summary>
		/// Passes Java's int straight to the managed setter; no check of the value happens on the
		/// managed side.
		/// </summary>
		static void n_SetInterfaceMode_I(IntPtr jnienv, IntPtr native__this, int interfaceMode)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterfaceMode = interfaceMode;
		}

		public virtual unsafe int InterfaceMode
		{
			[Register("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getInterfaceMode.()I", this, null); }
			[Register("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler")]
			set
			{
				// One int argument for the (I)V signature; the value is sent unchanged, so any
				// check is left to the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInterfaceMode.(I)V", this, __args);
			}
		}

		static Delegate cb_getIsoEmvMode;
		static Delegate GetGetIsoEmvModeHandler()
		{
			if (cb_getIsoEmvMode == null)
				cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetIsoEmvMode);
			return cb_getIsoEmvMode;
		}

		static int n_GetIsoEmvMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsoEmvMode;
		}

		static Delegate cb_setIsoEmvMode_I;
		static Delegate GetSetIsoEmvMode_IHandler()
		{
			if (cb_setIsoEmvMode_I == null)
				cb_setIsoEmvMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIsoEmvMode_I);
			return cb_setIsoEmvMode_I;
		}

		/// <summary>
		/// Java-to-managed setter path for setIsoEmvMode, reached only through the handler named in
		/// the property's Register attribute.
		/// </summary>
		static void n_SetIsoEmvMode_I(IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsoEmvMode = isoEmvMode;
		}

		public virtual unsafe int IsoEmvMode
		{
			[Register("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getIsoEmvMode.()I", this, null); }
			[Register("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
			set
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setIsoEmvMode.(I)V", this, __args);
			}
		}

		static Delegate cb_getOutputID;
		static Delegate GetGetOutputIDHandler()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}

		/// <summary>
		/// Read-only int from Java, with no managed setter bound.
		/// </summary>
		public virtual unsafe int OutputID
		{
			[Register("getOutputID", "()I", "GetGetOutputIDHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getOutputID.()I", this, null); }
		}

		static Delegate cb_getPowerNotify;
		static Delegate GetGetPowerNotifyHandler()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerNotify;
		}

		static Delegate cb_setPowerNotify_I;
		static Delegate GetSetPowerNotify_IHandler()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Forwards setPowerNotify from Java to the managed PowerNotify setter.
		/// </summary>
		static void n_SetPowerNotify_I(IntPtr jnienv, IntPtr native__this, int powerNotify)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNotify = powerNotify;
		}

		public virtual unsafe int PowerNotify
		{
			[Register("getPowerNotify", "()I", "GetGetPowerNotifyHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPowerNotify.()I", this, null); }
			[Register("setPowerNotify", "(I)V", "GetSetPowerNotify_IHandler")]
			set
			{
				// Sends the new PowerNotify value as a single int; the managed side keeps no copy,
				// so the getter asks Java again.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setPowerNotify.(I)V", this, __args);
			}
		}

		static Delegate cb_getPowerState;
		static Delegate GetGetPowerStateHandler()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPowerState);
			return cb_getPowerState;
		}

		static int n_GetPowerState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerState;
		}

		/// <summary>
		/// PowerState has only a getter here and is read from Java each time.
		/// </summary>
		public virtual unsafe int PowerState
		{
			[Register("getPowerState", "()I", "GetGetPowerStateHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPowerState.()I", this, null); }
		}

		static Delegate cb_getSCPresentSensor;
		static Delegate GetGetSCPresentSensorHandler()
		{
			if (cb_getSCPresentSensor == null)
				cb_getSCPresentSensor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSCPresentSensor);
			return cb_getSCPresentSensor;
		}

		static int n_GetSCPresentSensor(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCPresentSensor;
		}

		/// <summary>
		/// Read-only int from getSCPresentSensor, returned without conversion.
		/// </summary>
		public virtual unsafe int SCPresentSensor
		{
			[Register("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSCPresentSensor.()I", this, null); }
		}

		static Delegate cb_getSCSlot;
		static Delegate GetGetSCSlotHandler()
		{
			if (cb_getSCSlot == null)
				cb_getSCSlot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSCSlot);
			return cb_getSCSlot;
		}

		static int n_GetSCSlot(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCSlot;
		}

		static Delegate cb_setSCSlot_I;
		static Delegate GetSetSCSlot_IHandler()
		{
			if (cb_setSCSlot_I == null)
				cb_setSCSlot_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSCSlot_I);
			return cb_setSCSlot_I;
		}

		/// <summary>
		/// Java-to-managed path for setSCSlot: the int Java passes goes straight to the managed
		/// SCSlot setter.
		/// </summary>
		static void n_SetSCSlot_I(IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SCSlot = scSlot;
		}

		public virtual unsafe int SCSlot
		{
			[Register("getSCSlot", "()I", "GetGetSCSlotHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSCSlot.()I", this, null); }
			[Register("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
			set
			{
				// The slot number is sent as it is; the managed side does no range check against
				// CapSCSlots.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSCSlot.(I)V", this, __args);
			}
		}

		static Delegate cb_getTransactionInProgress;
		static Delegate GetGetTransactionInProgressHandler()
		{
			if (cb_getTransactionInProgress == null)
				cb_getTransactionInProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetTransactionInProgress);
			return cb_getTransactionInProgress;
		}

		static bool n_GetTransactionInProgress(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransactionInProgress;
		}

		/// <summary>
		/// Read-only boolean from getTransactionInProgress, fetched from Java each time it is read.
		/// </summary>
		public virtual unsafe bool TransactionInProgress
		{
			[Register("getTransactionInProgress", "()Z", "GetGetTransactionInProgressHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("getTransactionInProgress.()Z", this, null); }
		}

		static Delegate cb_getTransmissionProtocol;
		static Delegate GetGetTransmissionProtocolHandler()
		{
			if (cb_getTransmissionProtocol == null)
				cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTransmissionProtocol);
			return cb_getTransmissionProtocol;
		}

		static int n_GetTransmissionProtocol(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransmissionProtocol;
		}

		/// <summary>
		/// Last of the bound properties: a read-only int passed through with no conversion.
		/// </summary>
		public virtual unsafe int TransmissionProtocol
		{
			[Register("getTransmissionProtocol", "()I", "GetGetTransmissionProtocolHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTransmissionProtocol.()I", this, null); }
		}

		/// <summary>
		/// Cached delegate for addDataListener calls arriving from Java; the listener arrives as a
		/// raw reference and becomes a managed interface in the n_ function.
		/// </summary>
		static Delegate cb_addDataListener_Ljpos_events_DataListener_;
		static Delegate GetAddDataListener_Ljpos_events_DataListener_Handler()
		{
			if (cb_addDataListener_Ljpos_events_DataListener_ == null)
				cb_addDataListener_Ljpos_events_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDataListener_Ljpos_events_DataListener_);
			return cb_addDataListener_Ljpos_events_DataListener_;
		}

		static void n_AddDataListener_Ljpos_events_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as an IDataListener without taking ownership of native_l; if
			// a managed wrapper for that Java object already exists, GetObject returns it instead
			// of creating another.
			var l = Java.Lang.Object.GetObject<IDataListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener(l);
		}

		[Register("addDataListener", "(Ljpos/events/DataListener;)V", "GetAddDataListener_Ljpos_events_DataListener_Handler")]
		public virtual unsafe void AddDataListener(IDataListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null listener becomes a null Java reference. A non-null one must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addDataListener.(Ljpos/events/DataListener;)V", this, __args);
		}

		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IDirectIOListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener(l);
		}

		[Register("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener(IDirectIOListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Same null handling and Java.Lang.Object cast as AddDataListener; only the listener
			// type in the signature differs.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
		}

		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_AddErrorListener_Ljpos_events_ErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IErrorListener>(native_l, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped error listener to the managed AddErrorListener, so an override
			// decides what is registered.
			__this.AddErrorListener(l);
		}

		[Register("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler")]
		public virtual unsafe void AddErrorListener(IErrorListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addErrorListener.(Ljpos/events/ErrorListener;)V", this, __args);
		}

		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IOutputCompleteListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener(l);
		}

		[Register("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public virtual unsafe void AddOutputCompleteListener(IOutputCompleteListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The listener's handle is borrowed, not copied, so the managed wrapper must stay
			// alive and undisposed until the call returns.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V", this, __args);
		}

		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler()
		{
			if (cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_AddStatusUpdateListener_Ljpos_events_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IStatusUpdateListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener(l);
		}

		[Register("addStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener(IStatusUpdateListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Last of the five add methods; each takes one listener and returns nothing, matching
			// its (L...;)V signature.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
		}

		static Delegate cb_beginInsertion_I;
		static Delegate GetBeginInsertion_IHandler()
		{
			if (cb_beginInsertion_I == null)
				cb_beginInsertion_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginInsertion_I);
			return cb_beginInsertion_I;
		}

		/// <summary>
		/// Forwards Java's beginInsertion(int) to the managed method with the timeout unchanged.
		/// </summary>
		static void n_BeginInsertion_I(IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInsertion(timeout);
		}

		[Register("beginInsertion", "(I)V", "GetBeginInsertion_IHandler")]
		public virtual unsafe void BeginInsertion(int timeout)
		{
			// The timeout goes to Java unchanged; nothing on the managed side rejects negative
			// values, so JposForever's -1 reaches Java as it is.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod("beginInsertion.(I)V", this, __args);
		}

		static Delegate cb_beginRemoval_I;
		static Delegate GetBeginRemoval_IHandler()
		{
			if (cb_beginRemoval_I == null)
				cb_beginRemoval_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeginRemoval_I);
			return cb_beginRemoval_I;
		}

		static void n_BeginRemoval_I(IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginRemoval(timeout);
		}

		[Register("beginRemoval", "(I)V", "GetBeginRemoval_IHandler")]
		public virtual unsafe void BeginRemoval(int timeout)
		{
			// Same single-int call as BeginInsertion, for beginRemoval.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod("beginRemoval.(I)V", this, __args);
		}

		static Delegate cb_clearInput;
		static Delegate GetClearInputHandler()
		{
			if (cb_clearInput == null)
				cb_clearInput = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearInput);
			return cb_clearInput;
		}

		static void n_ClearInput(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInput();
		}

		[Register("clearInput", "()V", "GetClearInputHandler")]
		public virtual unsafe void ClearInput()
		{
			// Passes null as the argument pointer because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod("clearInput.()V", this, null);
		}

		static Delegate cb_clearInputProperties;
		static Delegate GetClearInputPropertiesHandler()
		{
			if (cb_clearInputProperties == null)
				cb_clearInputProperties = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearInputProperties);
			return cb_clearInputProperties;
		}

		static void n_ClearInputProperties(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInputProperties();
		}

		[Register("clearInputProperties", "()V", "GetClearInputPropertiesHandler")]
		public virtual unsafe void ClearInputProperties()
		{
			// No arguments and no result; a failure on the Java side comes back as an exception
			// through the invoke call.
			_members.InstanceMethods.InvokeVirtualVoidMethod("clearInputProperties.()V", this, null);
		}

		static Delegate cb_clearOutput;
		static Delegate GetClearOutputHandler()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearOutput);
			return cb_clearOutput;
		}

		static void n_ClearOutput(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput();
		}

		[Register("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput()
		{
			// Argument-free call like ClearInput, for clearOutput.
			_members.InstanceMethods.InvokeVirtualVoidMethod("clearOutput.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for compareFirmwareVersion, whose int[] argument is copied back after
		/// the call, so it works as an output.
		/// </summary>
		static Delegate cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		static Delegate GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler()
		{
			if (cb_compareFirmwareVersion_Ljava_lang_String_arrayI == null)
				cb_compareFirmwareVersion_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CompareFirmwareVersion_Ljava_lang_String_arrayI);
			return cb_compareFirmwareVersion_Ljava_lang_String_arrayI;
		}

		static void n_CompareFirmwareVersion_Ljava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName, IntPtr native_result)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmwareFileName = JNIEnv.GetString(native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			// The Java int[] is copied into a new managed array, so the managed override writes
			// into that copy rather than into the Java array.
			int[] result = (int[])JNIEnv.GetArray(native_result, JniHandleOwnership.DoNotTransfer, typeof(int));
			__this.CompareFirmwareVersion(firmwareFileName, result);
			// This copy-back is what makes the values the override stored in result visible to the
			// Java caller; a null result has nothing to copy.
			if (result != null)
				JNIEnv.CopyArray(result, native_result);
		}

		[Register("compareFirmwareVersion", "(Ljava/lang/String;[I)V", "GetCompareFirmwareVersion_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe void CompareFirmwareVersion(string firmwareFileName, int[] result)
		{
			// Both arguments become new local references: firmwareFileName as a Java String, and
			// result as a new Java int[] holding result's current values.
			IntPtr native_firmwareFileName = JNIEnv.NewString(firmwareFileName);
			IntPtr native_result = JNIEnv.NewArray(result);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_firmwareFileName);
				__args[1] = new JniArgumentValue(native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod("compareFirmwareVersion.(Ljava/lang/String;[I)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_firmwareFileName);
				// After the Java call, whatever Java stored in its array (for example element 0 of
				// a one-element result) is copied into the caller's result. The array's local
				// reference is freed in this same branch, while the string's is freed on every
				// path.
				if (result != null)
				{
					JNIEnv.CopyArray(native_result, result);
					JNIEnv.DeleteLocalRef(native_result);
				}
			}
		}

		static Delegate cb_createEventCallbacks;
		static Delegate GetCreateEventCallbacksHandler()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Returns the managed callbacks object to Java as a new local reference made by
		/// ToLocalJniHandle; ownership of that reference passes to the JNI caller.
		/// </summary>
		static IntPtr n_CreateEventCallbacks(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.CreateEventCallbacks());
		}

		[Register("createEventCallbacks", "()Ljpos/services/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected override unsafe Jpos.Services.IEventCallbacks CreateEventCallbacks()
		{
			// Overrides the BaseJposControl member, so a call through a BaseJposControl reference
			// reaches Java createEventCallbacks, or a managed override through the handler above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createEventCallbacks.()Ljpos/services/EventCallbacks;", this, null);
			// The returned object is wrapped as IEventCallbacks, and the wrapper takes over the
			// local reference.
			return Java.Lang.Object.GetObject<Jpos.Services.IEventCallbacks>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_endInsertion;
		static Delegate GetEndInsertionHandler()
		{
			if (cb_endInsertion == null)
				cb_endInsertion = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndInsertion);
			return cb_endInsertion;
		}

		static void n_EndInsertion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInsertion();
		}

		[Register("endInsertion", "()V", "GetEndInsertionHandler")]
		public virtual unsafe void EndInsertion()
		{
			// Argument-free call to Java endInsertion.
			_members.InstanceMethods.InvokeVirtualVoidMethod("endInsertion.()V", this, null);
		}

		static Delegate cb_endRemoval;
		static Delegate GetEndRemovalHandler()
		{
			if (cb_endRemoval == null)
				cb_endRemoval = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EndRemoval);
			return cb_endRemoval;
		}

		static void n_EndRemoval(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRemoval();
		}

		[Register("endRemoval", "()V", "GetEndRemovalHandler")]
		public virtual unsafe void EndRemoval()
		{
			// Argument-free call to Java endRemoval; the managed side keeps no state between
			// BeginRemoval and EndRemoval.
			_members.InstanceMethods.InvokeVirtualVoidMethod("endRemoval.()V", this, null);
		}

		static Delegate cb_getCardDueDate;
		static Delegate GetGetCardDueDateHandler()
		{
			if (cb_getCardDueDate == null)
				cb_getCardDueDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCardDueDate);
			return cb_getCardDueDate;
		}

		static IntPtr n_GetCardDueDate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed byte[] from the override into a new Java byte[] returned to the
			// Java caller.
			return JNIEnv.NewArray(__this.GetCardDueDate());
		}

		[Register("getCardDueDate", "()[B", "GetGetCardDueDateHandler")]
		public virtual unsafe byte[] GetCardDueDate()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCardDueDate.()[B", this, null);
			// The Java byte[] is copied into a new managed array and its local reference is
			// released through TransferLocalRef. The result is therefore a snapshot: changing it
			// changes nothing on the Java side.
			return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		static Delegate cb_getCardInfo_I;
		static Delegate GetGetCardInfo_IHandler()
		{
			if (cb_getCardInfo_I == null)
				cb_getCardInfo_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GetCardInfo_I);
			return cb_getCardInfo_I;
		}

		static void n_GetCardInfo_I(IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCardInfo(timeout);
		}

		[Register("getCardInfo", "(I)V", "GetGetCardInfo_IHandler")]
		public virtual unsafe void GetCardInfo(int timeout)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Unlike the other get* methods here, getCardInfo returns nothing; it only passes the
			// timeout to Java.
			__args[0] = new JniArgumentValue(timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod("getCardInfo.(I)V", this, __args);
		}

		static Delegate cb_getCardNumber;
		static Delegate GetGetCardNumberHandler()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCardNumber);
			return cb_getCardNumber;
		}

		static IntPtr n_GetCardNumber(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same byte[] conversion as n_GetCardDueDate, for getCardNumber.
			return JNIEnv.NewArray(__this.GetCardNumber());
		}

		[Register("getCardNumber", "()[B", "GetGetCardNumberHandler")]
		public virtual unsafe byte[] GetCardNumber()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCardNumber.()[B", this, null);
			// Each call makes a new managed copy of the bytes from getCardNumber.
			return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		static Delegate cb_getTrack2;
		static Delegate GetGetTrack2Handler()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTrack2);
			return cb_getTrack2;
		}

		static IntPtr n_GetTrack2(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.GetTrack2());
		}

		[Register("getTrack2", "()[B", "GetGetTrack2Handler")]
		public virtual unsafe byte[] GetTrack2()
		{
			// Returns a fresh managed copy of the Java byte[] from getTrack2 on every call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTrack2.()[B", this, null);
			return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		static Delegate cb_readData_IarrayIarrayLjava_lang_String_;
		static Delegate GetReadData_IarrayIarrayLjava_lang_String_Handler()
		{
			if (cb_readData_IarrayIarrayLjava_lang_String_ == null)
				cb_readData_IarrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_ReadData_IarrayIarrayLjava_lang_String_);
			return cb_readData_IarrayIarrayLjava_lang_String_;
		}

		static void n_ReadData_IarrayIarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int action, IntPtr native_count, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are copied into managed arrays before the override runs; count and
			// data act as out buffers whose contents are copied back afterwards.
			int[] count = (int[])JNIEnv.GetArray(native_count, JniHandleOwnership.DoNotTransfer, typeof(int));
			string[] data = (string[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.ReadData(action, count, data);
			// Each array is copied back only if it arrived non-null, so Java sees the override's
			// writes in the same arrays it passed in.
			if (count != null)
				JNIEnv.CopyArray(count, native_count);
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
		}

		[Register("readData", "(I[I[Ljava/lang/String;)V", "GetReadData_IarrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe void ReadData(int action, int[] count, string[] data)
		{
			IntPtr native_count = JNIEnv.NewArray(count);
			// Both arrays are copied into new Java arrays holding their current contents, while
			// action is passed as a plain int.
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(action);
				__args[1] = new JniArgumentValue(native_count);
				__args[2] = new JniArgumentValue(native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod("readData.(I[I[Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// For example, with count = new int[1] and data = new string[1], whatever Java
				// stores in count[0] and data[0] is copied into the caller's arrays here. The
				// copy-back and the release of each local reference happen only for an array that
				// was non-null.
				if (count != null)
				{
					JNIEnv.CopyArray(native_count, count);
					JNIEnv.DeleteLocalRef(native_count);
				}
				if (data != null)
				{
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
			}
		}

		static Delegate cb_removeDataListener_Ljpos_events_DataListener_;
		static Delegate GetRemoveDataListener_Ljpos_events_DataListener_Handler()
		{
			if (cb_removeDataListener_Ljpos_events_DataListener_ == null)
				cb_removeDataListener_Ljpos_events_DataListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDataListener_Ljpos_events_DataListener_);
			return cb_removeDataListener_Ljpos_events_DataListener_;
		}

		static void n_RemoveDataListener_Ljpos_events_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without taking ownership of native_l, as the matching add handler
			// does.
			var l = Java.Lang.Object.GetObject<IDataListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener(l);
		}

		[Register("removeDataListener", "(Ljpos/events/DataListener;)V", "GetRemoveDataListener_Ljpos_events_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener(IDataListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Removal passes the listener's Java handle and does no matching on the managed side,
			// so the wrapper passed here must refer to the same Java object that was added.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeDataListener.(Ljpos/events/DataListener;)V", this, __args);
		}

		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler()
		{
			if (cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_removeDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		static void n_RemoveDirectIOListener_Ljpos_events_DirectIOListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IDirectIOListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener(l);
		}

		[Register("removeDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetRemoveDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener(IDirectIOListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeDirectIOListener.(Ljpos/events/DirectIOListener;)V", this, __args);
		}

		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		static Delegate GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler()
		{
			if (cb_removeErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_removeErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveErrorListener_Ljpos_events_ErrorListener_);
			return cb_removeErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_RemoveErrorListener_Ljpos_events_ErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IErrorListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener(l);
		}

		[Register("removeErrorListener", "(Ljpos/events/ErrorListener;)V", "GetRemoveErrorListener_Ljpos_events_ErrorListener_Handler")]
		public virtual unsafe void RemoveErrorListener(IErrorListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Null and cast rules are the same as for the add methods.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeErrorListener.(Ljpos/events/ErrorListener;)V", this, __args);
		}

		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler()
		{
			if (cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_RemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IOutputCompleteListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOutputCompleteListener(l);
		}

		[Register("removeOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetRemoveOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public virtual unsafe void RemoveOutputCompleteListener(IOutputCompleteListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V", this, __args);
		}

		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler()
		{
			if (cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		}

		static void n_RemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var l = Java.Lang.Object.GetObject<IStatusUpdateListener>(native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener(l);
		}

		[Register("removeStatusUpdateListener", "(Ljpos/events/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Ljpos_events_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener(IStatusUpdateListener l)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Last of the five remove methods, mirroring AddStatusUpdateListener.
			__args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeStatusUpdateListener.(Ljpos/events/StatusUpdateListener;)V", this, __args);
		}

		static Delegate cb_resetStatistics_Ljava_lang_String_;
		static Delegate GetResetStatistics_Ljava_lang_String_Handler()
		{
			if (cb_resetStatistics_Ljava_lang_String_ == null)
				cb_resetStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ResetStatistics_Ljava_lang_String_);
			return cb_resetStatistics_Ljava_lang_String_;
		}

		static void n_ResetStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String is copied into a managed string, and the reference itself stays with
			// the caller.
			string statisticsBuffer = JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.ResetStatistics(statisticsBuffer);
		}

		[Register("resetStatistics", "(Ljava/lang/String;)V", "GetResetStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetStatistics(string statisticsBuffer)
		{
			// The string becomes a new Java String whose local reference is freed in finally, even
			// when the Java call throws.
			IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod("resetStatistics.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_statisticsBuffer);
			}
		}

		static Delegate cb_retrieveStatistics_arrayLjava_lang_String_;
		static Delegate GetRetrieveStatistics_arrayLjava_lang_String_Handler()
		{
			if (cb_retrieveStatistics_arrayLjava_lang_String_ == null)
				cb_retrieveStatistics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RetrieveStatistics_arrayLjava_lang_String_);
			return cb_retrieveStatistics_arrayLjava_lang_String_;
		}

		static void n_RetrieveStatistics_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] becomes a managed copy that the override may fill; it is copied
			// back so Java sees the changes.
			string[] statisticsBuffer = (string[])JNIEnv.GetArray(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer, typeof(string));
			__this.RetrieveStatistics(statisticsBuffer);
			if (statisticsBuffer != null)
				JNIEnv.CopyArray(statisticsBuffer, native_statisticsBuffer);
		}

		[Register("retrieveStatistics", "([Ljava/lang/String;)V", "GetRetrieveStatistics_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RetrieveStatistics(string[] statisticsBuffer)
		{
			// statisticsBuffer is copied into a new Java String[]; any elements Java sets are
			// copied back into the caller's array in finally.
			IntPtr native_statisticsBuffer = JNIEnv.NewArray(statisticsBuffer);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod("retrieveStatistics.([Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// For example, with statisticsBuffer = new string[1], the string Java stores in
				// element 0 lands in statisticsBuffer[0]; a null buffer skips the copy-back.
				if (statisticsBuffer != null)
				{
					JNIEnv.CopyArray(native_statisticsBuffer, statisticsBuffer);
					JNIEnv.DeleteLocalRef(native_statisticsBuffer);
				}
			}
		}

		static Delegate cb_setDeviceService_Ljpos_services_BaseService_I;
		static Delegate GetSetDeviceService_Ljpos_services_BaseService_IHandler()
		{
			if (cb_setDeviceService_Ljpos_services_BaseService_I == null)
				cb_setDeviceService_Ljpos_services_BaseService_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_SetDeviceService_Ljpos_services_BaseService_I);
			return cb_setDeviceService_Ljpos_services_BaseService_I;
		}

		static void n_SetDeviceService_Ljpos_services_BaseService_I(IntPtr jnienv, IntPtr native__this, IntPtr native_service, int nServiceVersion)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service arrives as a raw reference and is wrapped as IBaseService, without
			// taking ownership, before the managed override gets it.
			var service = Java.Lang.Object.GetObject<Jpos.Services.IBaseService>(native_service, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceService(service, nServiceVersion);
		}

		[Register("setDeviceService", "(Ljpos/services/BaseService;I)V", "GetSetDeviceService_Ljpos_services_BaseService_IHandler")]
		protected override unsafe void SetDeviceService(Jpos.Services.IBaseService service, int nServiceVersion)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// The service object and its int version go to Java together. A null service becomes a
			// null Java reference, and a non-null one must derive from Java.Lang.Object for the
			// cast to succeed.
			__args[0] = new JniArgumentValue(service == null ? IntPtr.Zero : ((Java.Lang.Object)service).Handle);
			__args[1] = new JniArgumentValue(nServiceVersion);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDeviceService.(Ljpos/services/BaseService;I)V", this, __args);
		}

		static Delegate cb_updateFirmware_Ljava_lang_String_;
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static void n_UpdateFirmware_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareFileName)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java file name to a managed string before calling the managed
			// UpdateFirmware.
			string firmwareFileName = JNIEnv.GetString(native_firmwareFileName, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware(firmwareFileName);
		}

		[Register("updateFirmware", "(Ljava/lang/String;)V", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateFirmware(string firmwareFileName)
		{
			// The file name is marshalled as a new Java String and freed in finally; no file is
			// opened or checked on the managed side.
			IntPtr native_firmwareFileName = JNIEnv.NewString(firmwareFileName);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_firmwareFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod("updateFirmware.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_firmwareFileName);
			}
		}

		static Delegate cb_updateStatistics_Ljava_lang_String_;
		static Delegate GetUpdateStatistics_Ljava_lang_String_Handler()
		{
			if (cb_updateStatistics_Ljava_lang_String_ == null)
				cb_updateStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateStatistics_Ljava_lang_String_);
			return cb_updateStatistics_Ljava_lang_String_;
		}

		static void n_UpdateStatistics_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statisticsBuffer)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string statisticsBuffer = JNIEnv.GetString(native_statisticsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatistics(statisticsBuffer);
		}

		[Register("updateStatistics", "(Ljava/lang/String;)V", "GetUpdateStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateStatistics(string statisticsBuffer)
		{
			// Same string marshalling and release as ResetStatistics, for updateStatistics.
			IntPtr native_statisticsBuffer = JNIEnv.NewString(statisticsBuffer);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_statisticsBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod("updateStatistics.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_statisticsBuffer);
			}
		}

		static Delegate cb_writeData_IILjava_lang_String_;
		static Delegate GetWriteData_IILjava_lang_String_Handler()
		{
			if (cb_writeData_IILjava_lang_String_ == null)
				cb_writeData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_WriteData_IILjava_lang_String_);
			return cb_writeData_IILjava_lang_String_;
		}

		static void n_WriteData_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int action, int count, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<LocalSmartCardRW>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only data needs conversion; action and count arrive as plain ints.
			string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			__this.WriteData(action, count, data);
		}

		[Register("writeData", "(IILjava/lang/String;)V", "GetWriteData_IILjava_lang_String_Handler")]
		public virtual unsafe void WriteData(int action, int count, string data)
		{
			// data becomes a new Java String; count is passed beside it as a separate int and is
			// not checked against the string's length here.
			IntPtr native_data = JNIEnv.NewString(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(action);
				__args[1] = new JniArgumentValue(count);
				__args[2] = new JniArgumentValue(native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeData.(IILjava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		/// <summary>
		/// Peer for the Java inner class that implements IEventCallbacks: each Fire* method
		/// forwards one event object to the same-named Java method, and each has a Java-to-managed
		/// handler like the outer class's members.
		/// </summary>
		[Register("jpos/LocalSmartCardRW$LocalSmartCardRWCallbacks", DoNotGenerateAcw = true)]
		protected internal class LocalSmartCardRWCallbacks : Java.Lang.Object, Jpos.Services.IEventCallbacks, IJavaObject, IDisposable
		{
			/// <summary>
			/// Member table of its own for jpos/LocalSmartCardRW$LocalSmartCardRWCallbacks, where
			/// the $ form is the JNI name of a nested Java class; it shares nothing with the outer
			/// class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("jpos/LocalSmartCardRW$LocalSmartCardRWCallbacks", typeof(LocalSmartCardRWCallbacks));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object without running any Java constructor.
			/// </summary>
			protected LocalSmartCardRWCallbacks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Ljpos/LocalSmartCardRW;)V", "")]
			protected unsafe LocalSmartCardRWCallbacks(LocalSmartCardRW __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the type that encloses the runtime type. For
				// LocalSmartCardRWCallbacks itself that is LocalSmartCardRW, giving
				// "(Ljpos/LocalSmartCardRW;)V", the same string as in the Register attribute.
				string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The enclosing control is the single constructor argument, as a Java inner class
				// needs; a null __self sends a null reference.
				__args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same start, attach and finish order as the outer constructor, here with the one
				// argument passed to both steps.
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}

			static Delegate cb_getEventSource;
			static Delegate GetGetEventSourceHandler()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventSource);
				return cb_getEventSource;
			}

			static IntPtr n_GetEventSource(IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the event source to Java as a new local reference, which the JNI caller
				// then owns.
				return JNIEnv.ToLocalJniHandle(__this.EventSource);
			}

			public virtual unsafe IBaseControl EventSource
			{
				[Register("getEventSource", "()Ljpos/BaseControl;", "GetGetEventSourceHandler")]
				get
				{
					// The source comes back typed as IBaseControl, not LocalSmartCardRW, and the
					// wrapper owns the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventSource.()Ljpos/BaseControl;", this, null);
					return Java.Lang.Object.GetObject<IBaseControl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_fireDataEvent_Ljpos_events_DataEvent_;
			static Delegate GetFireDataEvent_Ljpos_events_DataEvent_Handler()
			{
				if (cb_fireDataEvent_Ljpos_events_DataEvent_ == null)
					cb_fireDataEvent_Ljpos_events_DataEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDataEvent_Ljpos_events_DataEvent_);
				return cb_fireDataEvent_Ljpos_events_DataEvent_;
			}

			static void n_FireDataEvent_Ljpos_events_DataEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java event is wrapped as a managed DataEvent without taking ownership, so
				// the reference stays with the Java caller.
				var e = Java.Lang.Object.GetObject<DataEvent>(native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent(e);
			}

			[Register("fireDataEvent", "(Ljpos/events/DataEvent;)V", "GetFireDataEvent_Ljpos_events_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent(DataEvent e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null event is sent as a null Java reference; the call returns when Java's
				// fireDataEvent returns.
				__args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fireDataEvent.(Ljpos/events/DataEvent;)V", this, __args);
			}

			static Delegate cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			static Delegate GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler()
			{
				if (cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_);
				return cb_fireDirectIOEvent_Ljpos_events_DirectIOEvent_;
			}

			static void n_FireDirectIOEvent_Ljpos_events_DirectIOEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = Java.Lang.Object.GetObject<DirectIOEvent>(native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent(e);
			}

			[Register("fireDirectIOEvent", "(Ljpos/events/DirectIOEvent;)V", "GetFireDirectIOEvent_Ljpos_events_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent(DirectIOEvent e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Same forwarding as FireDataEvent, for direct IO events.
				__args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fireDirectIOEvent.(Ljpos/events/DirectIOEvent;)V", this, __args);
			}

			static Delegate cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			static Delegate GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler()
			{
				if (cb_fireErrorEvent_Ljpos_events_ErrorEvent_ == null)
					cb_fireErrorEvent_Ljpos_events_ErrorEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireErrorEvent_Ljpos_events_ErrorEvent_);
				return cb_fireErrorEvent_Ljpos_events_ErrorEvent_;
			}

			static void n_FireErrorEvent_Ljpos_events_ErrorEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java error event for the managed FireErrorEvent override.
				var e = Java.Lang.Object.GetObject<ErrorEvent>(native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent(e);
			}

			[Register("fireErrorEvent", "(Ljpos/events/ErrorEvent;)V", "GetFireErrorEvent_Ljpos_events_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent(ErrorEvent e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Passes the error event's handle to Java fireErrorEvent; the managed wrapper is
				// not disposed here.
				__args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fireErrorEvent.(Ljpos/events/ErrorEvent;)V", this, __args);
			}

			static Delegate cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			static Delegate GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler()
			{
				if (cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_;
			}

			static void n_FireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = Java.Lang.Object.GetObject<OutputCompleteEvent>(native_e, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent(e);
			}

			[Register("fireOutputCompleteEvent", "(Ljpos/events/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Ljpos_events_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent(OutputCompleteEvent e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Forwards an output-complete event with the same null handling as the other Fire*
				// methods.
				__args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fireOutputCompleteEvent.(Ljpos/events/OutputCompleteEvent;)V", this, __args);
			}

			static Delegate cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			static Delegate GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler()
			{
				if (cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_;
			}

			static void n_FireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<LocalSmartCardRWCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = Java.Lang.Object.GetObject<StatusUpdateEvent>(native_e, JniHandleOwnership.DoNotTransfer);
				// Last Java-to-managed handler in the class, for fireStatusUpdateEvent.
				__this.FireStatusUpdateEvent(e);
			}

			[Register("fireStatusUpdateEvent", "(Ljpos/events/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Ljpos_events_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent(StatusUpdateEvent e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Sends the status-update event to Java; like the other four Fire* methods, it
				// returns nothing.
				__args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fireStatusUpdateEvent.(Ljpos/events/StatusUpdateEvent;)V", this, __args);
			}
		}
	}
}
