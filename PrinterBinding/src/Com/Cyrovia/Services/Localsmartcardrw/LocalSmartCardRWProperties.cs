/*
 * Exposes a Java smart-card reader/writer settings object to managed code as a subclass of
 * CommonProperties. Each property or method sends the call over JNI to the Java method of the same
 * name, using the one shared `_members` table, keyed by a "name.signature" string. For the reverse
 * direction, each Java method has a cached delegate and a static `n_` callback. These let Java
 * code reach managed overrides on subclasses. Byte-array members copy data across the JNI boundary
 * on every call, in both directions. Instances come either from the public constructor, which
 * creates a new Java object, or from the protected constructor, which wraps an existing Java
 * reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Cyrovia.Services.Localsmartcardrw
{
	/// <summary>
	/// Binds this managed type to the Java class named by the JNI path. DoNotGenerateAcw=true stops
	/// an Android callable wrapper being produced for this type, because the Java class already
	/// exists and only needs wrapping.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWProperties", DoNotGenerateAcw=true)]
	public class LocalSmartCardRWProperties : global::Com.Cyrovia.Services.CommonProperties
	{
		/// <summary>
		/// Hides the base class's `class_ref` with `new`, so code in this type gets this Java
		/// class's handle and not CommonProperties'. The handle comes from the class reference held
		/// by `_members`, which looks the class up by its JNI name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers use this table to find Java methods. Returning this type's `_members`
		/// makes those lookups resolve against this Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass together with ThresholdType to tell a
		/// plain instance of this class from an instance of a managed subclass. Both come from the
		/// same `_members`, so they always describe the same class pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in `_members`, which is
		/// LocalSmartCardRWProperties itself. A subclass instance has a different runtime type, and
		/// that difference is what the threshold check looks for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper.
		/// `transfer` says whether this wrapper takes over the given JNI reference or leaves its
		/// lifetime to the caller.
		/// </summary>
		protected LocalSmartCardRWProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the delegate Java uses to call getCapInterfaceMode on a managed subclass. It
		/// stays null until the handler below first runs, and each later call reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getCapInterfaceMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CapInterfaceMode, which is how the runtime finds this
		/// method when it links a subclass's Java method to managed code.
		/// JNINativeWrapper.CreateDelegate wraps `n_GetCapInterfaceMode` so the runtime can handle
		/// exceptions at the boundary.
		/// </summary>
		static Delegate GetGetCapInterfaceModeHandler ()
		{
			if (cb_getCapInterfaceMode == null)
				cb_getCapInterfaceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapInterfaceMode);
			return cb_getCapInterfaceMode;
		}

		/// <summary>
		/// Entry point for Java calls. `jnienv` is the JNI environment and `native__this` is a
		/// local reference to the Java object. The returned int goes straight back to the Java
		/// caller.
		/// </summary>
		static int n_GetCapInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller's frame, so the wrapper must
			// neither take it over nor free it. GetObject returns the managed peer registered for
			// that Java object.
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value Java
			// sees. Without an override, the call goes back to the Java method.
			return __this.CapInterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int fetched from Java on every access. Nothing is cached on the managed side,
		/// so two reads can differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe int CapInterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCapInterfaceMode' and count(parameter)=0]"
			[Register ("getCapInterfaceMode", "()I", "GetGetCapInterfaceModeHandler")]
			get {
				// The id joins the Java method name and its JNI signature. "()I" means no
				// parameters and an int return. `_members` resolves this string to a method ID.
				const string __id = "getCapInterfaceMode.()I";
			try {
				// Passing null for the argument pointer matches the empty parameter list. When the
				// runtime type is exactly this class, the call is dispatched virtually in Java.
				// For a managed subclass, it calls this class's Java method non-virtually, so a
				// `base` call from an override does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCapIsoEmvMode, filled on the first call to the handler below and
		/// reused after that.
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
		/// Java-to-managed callback. It finds the managed peer without taking the caller's
		/// reference and returns the value of the virtual property.
		/// </summary>
		static int n_GetCapIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapIsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. The getter makes one JNI call per access and returns the Java result
		/// unchanged.
		/// </summary>
		public virtual unsafe int CapIsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCapIsoEmvMode' and count(parameter)=0]"
			[Register ("getCapIsoEmvMode", "()I", "GetGetCapIsoEmvModeHandler")]
			get {
				// "getCapIsoEmvMode.()I" breaks down into the name getCapIsoEmvMode and the
				// signature ()I: no arguments, int result.
				const string __id = "getCapIsoEmvMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getCapSCPresentSensor. Like the other caches, it is a static shared
		/// by all instances, because the delegate does not depend on which object is called.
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
		/// Returns the managed property value to Java. It runs only when Java calls
		/// getCapSCPresentSensor on an object whose class links that method to managed code.
		/// </summary>
		static int n_GetCapSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only capability value. There is no setter, so the Register attribute names only a
		/// get handler.
		/// </summary>
		public virtual unsafe int CapSCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCapSCPresentSensor' and count(parameter)=0]"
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
		/// Delegate cache for getCapSCSlots, created lazily by the handler below.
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
		/// The Java caller passes its object as `native__this`, and the managed peer answers
		/// through the CapSCSlots property.
		/// </summary>
		static int n_GetCapSCSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSCSlots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Any range or meaning of the count is decided by the Java side, because
		/// the wrapper passes the raw int through.
		/// </summary>
		public virtual unsafe int CapSCSlots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCapSCSlots' and count(parameter)=0]"
			[Register ("getCapSCSlots", "()I", "GetGetCapSCSlotsHandler")]
			get {
				// "()I": the Java method takes nothing and returns int, which is why
				// InvokeVirtualInt32Method is used below.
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

		static int n_GetCapTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapTransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, returned from Java on every access without conversion.
		/// </summary>
		public virtual unsafe int CapTransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCapTransmissionProtocol' and count(parameter)=0]"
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
		/// Delegate cache for the getter half of InsertCard. The setter has its own separate cache
		/// in `cb_setInsertCard_Z`.
		/// </summary>
		static Delegate cb_getInsertCard;
#pragma warning disable 0169
		/// <summary>
		/// The Func type takes env and object pointers and returns bool, matching the "()Z"
		/// signature of getInsertCard.
		/// </summary>
		static Delegate GetGetInsertCardHandler ()
		{
			if (cb_getInsertCard == null)
				cb_getInsertCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInsertCard);
			return cb_getInsertCard;
		}

		static bool n_GetInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertCard;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInsertCard. The "_Z" suffix follows the JNI code for the single
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setInsertCard_Z;
#pragma warning disable 0169
		static Delegate GetSetInsertCard_ZHandler ()
		{
			// An Action, because the Java method returns void. Its last type argument is the
			// boolean being passed in.
			if (cb_setInsertCard_Z == null)
				cb_setInsertCard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInsertCard_Z);
			return cb_setInsertCard_Z;
		}

		/// <summary>
		/// `card` is the Java boolean, already converted to a C# bool. Assigning it through the
		/// property makes a subclass's setter override run.
		/// </summary>
		static void n_SetInsertCard_Z (IntPtr jnienv, IntPtr native__this, bool card)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertCard = card;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool. The getter and setter go to two separate Java methods, getInsertCard
		/// and setInsertCard, each registered with its own handler.
		/// </summary>
		public virtual unsafe bool InsertCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getInsertCard' and count(parameter)=0]"
			[Register ("getInsertCard", "()Z", "GetGetInsertCardHandler")]
			get {
				const string __id = "getInsertCard.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setInsertCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInsertCard", "(Z)V", "GetSetInsertCard_ZHandler")]
			set {
				// "(Z)V": one boolean parameter and a void return.
				const string __id = "setInsertCard.(Z)V";
				// One stack slot for the single argument. It lives only for this call, which is
				// long enough because the JNI call finishes before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the JNI argument union. A JniArgumentValue created from a
				// bool is passed to Java as a boolean.
				__args [0] = new JniArgumentValue (value);
			try {
				// Void call with the one-element argument array. As with the getters, it
				// dispatches virtually or non-virtually depending on the runtime type.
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

		/// <summary>
		/// Returns the managed InsertionMode value to a Java caller.
		/// </summary>
		static bool n_GetInsertionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInsertionMode, kept separate from the getter's cache.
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
		/// Hands the Java boolean `insert` to the managed setter, which either runs an override or
		/// forwards the value back to Java.
		/// </summary>
		static void n_SetInsertionMode_Z (IntPtr jnienv, IntPtr native__this, bool insert)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertionMode = insert;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool that maps to getInsertionMode and setInsertionMode.
		/// </summary>
		public virtual unsafe bool InsertionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getInsertionMode' and count(parameter)=0]"
			[Register ("getInsertionMode", "()Z", "GetGetInsertionModeHandler")]
			get {
				// "()Z": no arguments, boolean result.
				const string __id = "getInsertionMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setInsertionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInsertionMode", "(Z)V", "GetSetInsertionMode_ZHandler")]
			set {
				// "(Z)V" matches the single boolean written in the setter.
				const string __id = "setInsertionMode.(Z)V";
				// One argument slot on the stack, filled from `value` on the next line.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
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

		/// <summary>
		/// Java-to-managed read of InterfaceMode.
		/// </summary>
		static int n_GetInterfaceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInterfaceMode. The "_I" suffix follows the JNI code for its int
		/// parameter.
		/// </summary>
		static Delegate cb_setInterfaceMode_I;
#pragma warning disable 0169
		static Delegate GetSetInterfaceMode_IHandler ()
		{
			// An Action over an int, because setInterfaceMode takes an int and returns void.
			if (cb_setInterfaceMode_I == null)
				cb_setInterfaceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterfaceMode_I);
			return cb_setInterfaceMode_I;
		}

		/// <summary>
		/// `interfaceMode` arrives as a Java int. It is stored through the virtual property so
		/// overrides take part.
		/// </summary>
		static void n_SetInterfaceMode_I (IntPtr jnienv, IntPtr native__this, int interfaceMode)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterfaceMode = interfaceMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int, unlike CapInterfaceMode above, which has a getter only.
		/// </summary>
		public virtual unsafe int InterfaceMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getInterfaceMode' and count(parameter)=0]"
			[Register ("getInterfaceMode", "()I", "GetGetInterfaceModeHandler")]
			get {
				// "()I" getter id, resolved once and then reused through `_members`.
				const string __id = "getInterfaceMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setInterfaceMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInterfaceMode", "(I)V", "GetSetInterfaceMode_IHandler")]
			set {
				// "(I)V": one int argument, void return.
				const string __id = "setInterfaceMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the int for JNI. Any value, including negatives or zero, is passed on
				// unchecked.
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for isCapCardErrorDetection. The Java name starts with "is", so the
		/// handler name starts with GetIs.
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
		/// Returns the managed boolean to Java.
		/// </summary>
		static bool n_IsCapCardErrorDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapCardErrorDetection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool, queried from Java on each access.
		/// </summary>
		public virtual unsafe bool IsCapCardErrorDetection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='isCapCardErrorDetection' and count(parameter)=0]"
			[Register ("isCapCardErrorDetection", "()Z", "GetIsCapCardErrorDetectionHandler")]
			get {
				// "()Z": boolean result, no arguments.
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

		/// <summary>
		/// Lets a managed override report the value when Java asks.
		/// </summary>
		static bool n_IsTransactionInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransactionInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool that reflects the Java object's state at the moment of the call. Nothing
		/// is cached, so a second read can return a different answer.
		/// </summary>
		public virtual unsafe bool IsTransactionInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='isTransactionInProgress' and count(parameter)=0]"
			[Register ("isTransactionInProgress", "()Z", "GetIsTransactionInProgressHandler")]
			get {
				// Id for the boolean query "isTransactionInProgress.()Z".
				const string __id = "isTransactionInProgress.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getIsoEmvMode. It is separate from `cb_getCapIsoEmvMode`, which
		/// serves a different Java method.
		/// </summary>
		static Delegate cb_getIsoEmvMode;
#pragma warning disable 0169
		static Delegate GetGetIsoEmvModeHandler ()
		{
			if (cb_getIsoEmvMode == null)
				cb_getIsoEmvMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsoEmvMode);
			return cb_getIsoEmvMode;
		}

		/// <summary>
		/// Java-to-managed read of IsoEmvMode.
		/// </summary>
		static int n_GetIsoEmvMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsoEmvMode.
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
		/// Passes the incoming int through the managed setter.
		/// </summary>
		static void n_SetIsoEmvMode_I (IntPtr jnienv, IntPtr native__this, int isoEmvMode)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsoEmvMode = isoEmvMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int mapped to getIsoEmvMode and setIsoEmvMode. CapIsoEmvMode is a separate
		/// read-only value.
		/// </summary>
		public virtual unsafe int IsoEmvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getIsoEmvMode' and count(parameter)=0]"
			[Register ("getIsoEmvMode", "()I", "GetGetIsoEmvModeHandler")]
			get {
				const string __id = "getIsoEmvMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setIsoEmvMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIsoEmvMode", "(I)V", "GetSetIsoEmvMode_IHandler")]
			set {
				// "(I)V": the setter takes one int.
				const string __id = "setIsoEmvMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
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

		/// <summary>
		/// Returns the managed RemovalMode to Java.
		/// </summary>
		static bool n_GetRemovalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemovalMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRemovalMode.
		/// </summary>
		static Delegate cb_setRemovalMode_Z;
#pragma warning disable 0169
		static Delegate GetSetRemovalMode_ZHandler ()
		{
			if (cb_setRemovalMode_Z == null)
				cb_setRemovalMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemovalMode_Z);
			return cb_setRemovalMode_Z;
		}

		/// <summary>
		/// `removal` is the Java boolean and goes through the virtual setter.
		/// </summary>
		static void n_SetRemovalMode_Z (IntPtr jnienv, IntPtr native__this, bool removal)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovalMode = removal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool mapped to getRemovalMode and setRemovalMode.
		/// </summary>
		public virtual unsafe bool RemovalMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getRemovalMode' and count(parameter)=0]"
			[Register ("getRemovalMode", "()Z", "GetGetRemovalModeHandler")]
			get {
				const string __id = "getRemovalMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setRemovalMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemovalMode", "(Z)V", "GetSetRemovalMode_ZHandler")]
			set {
				// "(Z)V": the setter takes one boolean.
				const string __id = "setRemovalMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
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

		/// <summary>
		/// Java-to-managed read of SCPresentSensor.
		/// </summary>
		static int n_GetSCPresentSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSCPresentSensor.
		/// </summary>
		static Delegate cb_setSCPresentSensor_I;
#pragma warning disable 0169
		static Delegate GetSetSCPresentSensor_IHandler ()
		{
			if (cb_setSCPresentSensor_I == null)
				cb_setSCPresentSensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCPresentSensor_I);
			return cb_setSCPresentSensor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed setter.
		/// </summary>
		static void n_SetSCPresentSensor_I (IntPtr jnienv, IntPtr native__this, int scPresentSensor)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SCPresentSensor = scPresentSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int. CapSCPresentSensor is a separate read-only value.
		/// </summary>
		public virtual unsafe int SCPresentSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getSCPresentSensor' and count(parameter)=0]"
			[Register ("getSCPresentSensor", "()I", "GetGetSCPresentSensorHandler")]
			get {
				const string __id = "getSCPresentSensor.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setSCPresentSensor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSCPresentSensor", "(I)V", "GetSetSCPresentSensor_IHandler")]
			set {
				// "(I)V": the setter takes one int.
				const string __id = "setSCPresentSensor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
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

		/// <summary>
		/// Returns the managed SCSlot value to Java.
		/// </summary>
		static int n_GetSCSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSCSlot.
		/// </summary>
		static Delegate cb_setSCSlot_I;
#pragma warning disable 0169
		static Delegate GetSetSCSlot_IHandler ()
		{
			if (cb_setSCSlot_I == null)
				cb_setSCSlot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSCSlot_I);
			return cb_setSCSlot_I;
		}

		/// <summary>
		/// Stores the slot number from Java through the virtual property.
		/// </summary>
		static void n_SetSCSlot_I (IntPtr jnienv, IntPtr native__this, int scSlot)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SCSlot = scSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int. The wrapper passes any int through without checking it against
		/// CapSCSlots.
		/// </summary>
		public virtual unsafe int SCSlot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getSCSlot' and count(parameter)=0]"
			[Register ("getSCSlot", "()I", "GetGetSCSlotHandler")]
			get {
				const string __id = "getSCSlot.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setSCSlot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSCSlot", "(I)V", "GetSetSCSlot_IHandler")]
			set {
				// "(I)V" id for the slot setter.
				const string __id = "setSCSlot.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getTransmissionProtocol. No setter is bound, so this property has
		/// only one cache.
		/// </summary>
		static Delegate cb_getTransmissionProtocol;
#pragma warning disable 0169
		static Delegate GetGetTransmissionProtocolHandler ()
		{
			if (cb_getTransmissionProtocol == null)
				cb_getTransmissionProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionProtocol);
			return cb_getTransmissionProtocol;
		}

		/// <summary>
		/// Java-to-managed read of TransmissionProtocol.
		/// </summary>
		static int n_GetTransmissionProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransmissionProtocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, unlike the read-write mode properties above.
		/// </summary>
		public virtual unsafe int TransmissionProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getTransmissionProtocol' and count(parameter)=0]"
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

		/// <summary>
		/// Delegate cache for getCardDueDate. Its Func returns IntPtr because the result is a Java
		/// array reference, not a primitive.
		/// </summary>
		static Delegate cb_getCardDueDate;
#pragma warning disable 0169
		static Delegate GetGetCardDueDateHandler ()
		{
			if (cb_getCardDueDate == null)
				cb_getCardDueDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardDueDate);
			return cb_getCardDueDate;
		}

		/// <summary>
		/// Java-to-managed path for a byte-array result. The managed array has to become a new Java
		/// array before it can be returned.
		/// </summary>
		static IntPtr n_GetCardDueDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a fresh Java byte[] and returns a
			// local reference, which Java takes as the method's result. For example, a 3-byte
			// managed result becomes a new 3-element Java array, and later changes to either array
			// do not affect the other.
			return JNIEnv.NewArray (__this.GetCardDueDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCardDueDate' and count(parameter)=0]"
		[Register ("getCardDueDate", "()[B", "GetGetCardDueDateHandler")]
		public virtual unsafe byte[] GetCardDueDate ()
		{
			// "()[B": no arguments, Java byte[] result.
			const string __id = "getCardDueDate.()[B";
		try {
			// Returns a JniObjectReference to the Java array, not a managed array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java elements into a new managed byte[]. TransferLocalRef lets
			// it take over and release the local reference, so the caller only gets the copy.
			// Changing the returned array does not change the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for getCardNumber.
		/// </summary>
		static Delegate cb_getCardNumber;
#pragma warning disable 0169
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
			return cb_getCardNumber;
		}

		/// <summary>
		/// Same array path as n_GetCardDueDate: the managed result is copied into a new Java byte[]
		/// for the caller.
		/// </summary>
		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call builds a new Java array, so Java never shares storage with the managed
			// array.
			return JNIEnv.NewArray (__this.GetCardNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getCardNumber' and count(parameter)=0]"
		[Register ("getCardNumber", "()[B", "GetGetCardNumberHandler")]
		public virtual unsafe byte[] GetCardNumber ()
		{
			// "()[B" id for the card-number getter.
			const string __id = "getCardNumber.()[B";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result into a managed array and releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for getTrack2.
		/// </summary>
		static Delegate cb_getTrack2;
#pragma warning disable 0169
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2);
			return cb_getTrack2;
		}

		/// <summary>
		/// Java-to-managed getter that returns a newly built Java byte[].
		/// </summary>
		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed bytes out to Java.
			return JNIEnv.NewArray (__this.GetTrack2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='getTrack2' and count(parameter)=0]"
		[Register ("getTrack2", "()[B", "GetGetTrack2Handler")]
		public virtual unsafe byte[] GetTrack2 ()
		{
			// "()[B" id for the Track2 getter.
			const string __id = "getTrack2.()[B";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the Java bytes.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for setCardDueDate. "_arrayB" follows the JNI code [B for a byte[]
		/// parameter.
		/// </summary>
		static Delegate cb_setCardDueDate_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCardDueDate_arrayBHandler ()
		{
			if (cb_setCardDueDate_arrayB == null)
				cb_setCardDueDate_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardDueDate_arrayB);
			return cb_setCardDueDate_arrayB;
		}

		/// <summary>
		/// Java-to-managed setter for a byte array. `native_data` is the caller's Java array, which
		/// must see any changes the managed side makes.
		/// </summary>
		static void n_SetCardDueDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]. DoNotTransfer leaves the reference
			// with the Java caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the virtual setter, so a subclass override receives the copied bytes.
			__this.SetCardDueDate (data);
			// Writes the managed array back into the Java array, so edits made in place by the
			// override reach the caller. The null check skips the copy when there is no array to
			// write back.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setCardDueDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCardDueDate", "([B)V", "GetSetCardDueDate_arrayBHandler")]
		public virtual unsafe void SetCardDueDate (byte[] data)
		{
			// "([B)V": one byte[] parameter, void return.
			const string __id = "setCardDueDate.([B)V";
			// Copies the managed array into a new Java array. For a 4-byte input, Java gets its
			// own 4-element array.
			IntPtr native_data = JNIEnv.NewArray (data);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument slot holds the local reference to that Java copy, not the managed
			// array.
			__args [0] = new JniArgumentValue (native_data);
		try {
			// Java works on the copy, so changes it makes are invisible to `data` until the
			// copy-back below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Skipped for null input. Otherwise the Java array's contents are copied back into
			// `data`, so a change in place on the Java side, such as a rewritten element, shows up
			// in the caller's managed array.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				// Frees the local reference made by NewArray. Without this, each call would add a
				// local reference to the current JNI frame.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		}

		/// <summary>
		/// Delegate cache for setCardNumber.
		/// </summary>
		static Delegate cb_setCardNumber_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCardNumber_arrayBHandler ()
		{
			if (cb_setCardNumber_arrayB == null)
				cb_setCardNumber_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardNumber_arrayB);
			return cb_setCardNumber_arrayB;
		}

		/// <summary>
		/// Mirrors n_SetCardDueDate: copy in, call the managed setter, then copy any changes back
		/// into the Java caller's array.
		/// </summary>
		static void n_SetCardNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the caller's array. The reference stays owned by Java.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCardNumber (data);
			// The copy-back keeps changes made in place by an override visible to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setCardNumber' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCardNumber", "([B)V", "GetSetCardNumber_arrayBHandler")]
		public virtual unsafe void SetCardNumber (byte[] data)
		{
			// "([B)V" id for the card-number setter.
			const string __id = "setCardNumber.([B)V";
			// Builds a Java copy of `data` to pass across JNI.
			IntPtr native_data = JNIEnv.NewArray (data);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
		try {
			// Java receives the copy. The managed array is updated only by the copy-back in the
			// finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies the results back into `data` and frees the Java copy. With null input,
			// neither step runs.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		}

		/// <summary>
		/// Delegate cache for setTrack2.
		/// </summary>
		static Delegate cb_setTrack2_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTrack2_arrayBHandler ()
		{
			if (cb_setTrack2_arrayB == null)
				cb_setTrack2_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrack2_arrayB);
			return cb_setTrack2_arrayB;
		}

		/// <summary>
		/// Java-to-managed setter for Track2. It follows the same copy-in and copy-back order as
		/// the other array setters.
		/// </summary>
		static void n_SetTrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Localsmartcardrw.LocalSmartCardRWProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into managed memory without taking the reference.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTrack2 (data);
			// Sends any changes made by the override back into the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/method[@name='setTrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setTrack2", "([B)V", "GetSetTrack2_arrayBHandler")]
		public virtual unsafe void SetTrack2 (byte[] data)
		{
			// "([B)V" id for the Track2 setter.
			const string __id = "setTrack2.([B)V";
			// A Java copy of the managed bytes, passed as the single argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
		try {
			// Void call. Any change Java makes to its copy is reconciled in the finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// When `data` is not null, its contents are refreshed from the Java copy and the local
			// reference is deleted. The copy-back runs before the delete, because the reference
			// must still be valid for the copy.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		}

		/// <summary>
		/// Shared method table for the whole type, built from the JNI class name and the managed
		/// type. Every id string above is resolved through it. Static initialization runs before
		/// the first use of a static member, so it is ready even though it is declared after them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/localsmartcardrw/LocalSmartCardRWProperties", typeof (LocalSmartCardRWProperties));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.localsmartcardrw']/class[@name='LocalSmartCardRWProperties']/constructor[@name='LocalSmartCardRWProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalSmartCardRWProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so Handle is non-zero only when a Java peer
			// was already attached to this instance during construction. In that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves a Java object for the no-argument "()V" constructor. Passing GetType()
				// means a managed subclass gets an instance of its own Java class, not this one.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new object to this wrapper and takes over the local reference, before
				// the Java constructor runs.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor last. By then the handle is set, so any call Java
				// makes back into managed code during construction finds this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

	}
}
