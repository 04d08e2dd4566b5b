/*
 * Lets managed code use a Java object that implements jpos.services.POSPrinterService15 through
 * JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor uses Validate to check that the handle is an instance of that Java type, then keeps
 * a global reference to the object's runtime class in class_ref. Each property looks up its Java
 * method ID against class_ref on first use, caches it in a per-instance id_ field and calls it on
 * Handle. The static n_ methods run the other way: they find the managed peer for a Java this
 * pointer and forward to the interface member. Each Get...Handler wraps one n_ method in a
 * delegate cached in a static cb_ field, and Dispose releases class_ref before the base class
 * disposes the object.
 */
using System;
using Android.Runtime;

namespace Jpos.Services {
	[global::Android.Runtime.Register ("jpos/services/POSPrinterService15", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterService15Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService15 {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, which may be a subclass
		/// of the interface type. Every GetMethodID lookup in this class resolves against it. This
		/// instance owns the reference: the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle taken from the peer type registered in _members. Validate uses it as the
		/// type that each incoming handle must be an instance of. Unlike class_ref it is static and
		/// belongs to no instance, so Dispose does not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members table to the base class, which uses it to resolve this
		/// type's Java peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands class_ref to the base class as the class this wrapper is bound to. It reads as
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. The transfer argument says whether the
		/// caller's reference is taken over or only borrowed, and that choice decides who must
		/// release it later.
		/// </summary>
		public static global::Jpos.Services.IPOSPrinterService15 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the handle's actual Java class, when the handle is
		/// not an instance of jpos.services.POSPrinterService15. Otherwise it returns the same
		/// handle unchanged, so it can be used inline as a constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jpos.services.POSPrinterService15"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and then lets the base class dispose the object
		/// itself. Setting class_ref to IntPtr.Zero means a second Dispose call skips the delete
		/// instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle of the wrong Java type
		/// therefore throws before the base class takes ownership of it.
		/// </summary>
		public IPOSPrinterService15Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across later
			// calls. The local reference is then deleted at once so it does not hold a slot in the
			// frame's local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate slot shared by all instances. It stays null until
		/// GetGetCapJrnCartridgeSensorHandler is first called, and from then on the static field
		/// keeps that one delegate alive and reused.
		/// </summary>
		static Delegate cb_getCapJrnCartridgeSensor;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means it has not been looked
		/// up yet. It is per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getCapJrnCartridgeSensor;
		/// <summary>
		/// Wraps n_GetCapJrnCartridgeSensor with JNINativeWrapper.CreateDelegate on the first
		/// request and returns the same delegate on later ones. The Func type arguments mirror the
		/// native shape: JNI environment, Java this, and an int result.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. It looks up the managed object behind
		/// native__this and returns its CapJrnCartridgeSensor. DoNotTransfer marks the incoming
		/// reference as borrowed, so the lookup neither takes it over nor releases it.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnCartridgeSensor;
		}

		public int CapJrnCartridgeSensor {
			get {
				// The JNI signature "()I" means no parameters and an int result, and it must match
				// the Java declaration for the lookup to find the method. The ID is fetched once
				// per instance and reused on every later read.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				// Calls the Java method on the wrapped instance through Handle. The int result is
				// passed back with no conversion or range check.
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnCartridgeSensor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily filled static delegate slot as cb_getCapJrnCartridgeSensor, here for
		/// getCapJrnColor.
		/// </summary>
		static Delegate cb_getCapJrnColor;
#pragma warning restore 0169
		IntPtr id_getCapJrnColor;
		static Delegate GetGetCapJrnColorHandler ()
		{
			// The null test makes creation happen on the first request only; later calls return
			// the cached delegate.
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this pointer without taking ownership of the
			// reference, then reads CapJrnColor from it.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapJrnColor;
		}

		public int CapJrnColor {
			get {
				// Resolved against class_ref with "()I", so a read before the first lookup costs
				// one extra JNI call, and later reads use the cached ID.
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapJrnColor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapRecCartridgeSensor;
#pragma warning restore 0169
		IntPtr id_getCapRecCartridgeSensor;
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			// Creates the delegate for n_GetCapRecCartridgeSensor once and keeps it in the static
			// field for all instances.
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: find the managed implementation for native__this and return
			// its CapRecCartridgeSensor as the int result.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecCartridgeSensor;
		}

		public int CapRecCartridgeSensor {
			get {
				// Lazy method-ID lookup, run only while id_getCapRecCartridgeSensor is still zero.
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapRecColor;
#pragma warning restore 0169
		IntPtr id_getCapRecColor;
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecColor;
		}

		/// <summary>
		/// Follows the same lookup-then-call sequence as CapJrnCartridgeSensor. The id_ field is
		/// written only while it is zero, so it holds at most one resolved ID per instance.
		/// </summary>
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecColor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapRecMarkFeed;
#pragma warning restore 0169
		IntPtr id_getCapRecMarkFeed;
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			// Builds the delegate for n_GetCapRecMarkFeed the first time only.
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference lookup, then a read of CapRecMarkFeed on the managed
			// implementation.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecMarkFeed;
		}

		public int CapRecMarkFeed {
			get {
				// getCapRecMarkFeed is looked up with "()I" on first read and cached per instance.
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapRecMarkFeed);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapSlpBothSidesPrint;
#pragma warning restore 0169
		IntPtr id_getCapSlpBothSidesPrint;
		/// <summary>
		/// This delegate's Func type ends in bool rather than int, matching
		/// n_GetCapSlpBothSidesPrint's boolean return.
		/// </summary>
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed CapSlpBothSidesPrint value to the Java caller as the boolean
			// result.
			return __this.CapSlpBothSidesPrint;
		}

		public bool CapSlpBothSidesPrint {
			get {
				// The JNI signature "()Z" means no parameters and a boolean result.
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				// CallBooleanMethod is used here instead of CallIntMethod so the JNI boolean comes
				// back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getCapSlpBothSidesPrint);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapSlpCartridgeSensor;
#pragma warning restore 0169
		IntPtr id_getCapSlpCartridgeSensor;
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			// Lazy one-time creation of the delegate for n_GetCapSlpCartridgeSensor.
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpCartridgeSensor;
		}

		public int CapSlpCartridgeSensor {
			get {
				// Looks up getCapSlpCartridgeSensor against class_ref the first time only.
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpCartridgeSensor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCapSlpColor;
#pragma warning restore 0169
		IntPtr id_getCapSlpColor;
		static Delegate GetGetCapSlpColorHandler ()
		{
			// Same one-time delegate creation for n_GetCapSlpColor.
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpColor;
		}

		public int CapSlpColor {
			get {
				// "()I" lookup for getCapSlpColor, cached in this instance's id_ field.
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCapSlpColor);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCartridgeNotify;
#pragma warning restore 0169
		IntPtr id_getCartridgeNotify;
		/// <summary>
		/// Supplies the delegate for the getter half of the CartridgeNotify pair.
		/// </summary>
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CartridgeNotify through the interface, so whichever managed implementation
			// backs native__this answers.
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CartridgeNotify;
		}

		/// <summary>
		/// Delegate slot for the setter callback. The _I suffix follows the JNI type code for its
		/// single int parameter.
		/// </summary>
		static Delegate cb_setCartridgeNotify_I;
#pragma warning restore 0169
		IntPtr id_setCartridgeNotify_I;
		/// <summary>
		/// Uses Action rather than Func because the setter returns nothing. The third type argument
		/// carries the int passed from Java.
		/// </summary>
		static Delegate GetSetCartridgeNotify_IHandler ()
		{
			if (cb_setCartridgeNotify_I == null)
				cb_setCartridgeNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCartridgeNotify_I);
			return cb_setCartridgeNotify_I;
		}

		/// <summary>
		/// Assigns the value received from Java to the managed object's CartridgeNotify. p0 is
		/// passed through unchanged, so any range rule is left to the implementation.
		/// </summary>
		static void n_SetCartridgeNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.Services.IPOSPrinterService15 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CartridgeNotify = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// From here each member keeps the same pairing: a static cb_ delegate slot shared by all
		/// instances and a per-instance id_ method-ID slot that starts at IntPtr.Zero.
		/// </summary>
		static Delegate cb_getJrnCartridgeState;
#pragma warning restore 0169
		IntPtr id_getJrnCartridgeState;
		static Delegate cb_getJrnCurrentCartridge;
#pragma warning restore 0169
		IntPtr id_getJrnCurrentCartridge;
		/// <summary>
		/// Names ending in _I take one int parameter and names ending in _Z take one boolean,
		/// following JNI type codes; setJrnCurrentCartridge_I is an int setter.
		/// </summary>
		static Delegate cb_setJrnCurrentCartridge_I;
#pragma warning restore 0169
		IntPtr id_setJrnCurrentCartridge_I;
		static Delegate cb_getRecCartridgeState;
#pragma warning restore 0169
		IntPtr id_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
#pragma warning restore 0169
		IntPtr id_getRecCurrentCartridge;
		static Delegate cb_setRecCurrentCartridge_I;
#pragma warning restore 0169
		IntPtr id_setRecCurrentCartridge_I;
		static Delegate cb_getSlpCartridgeState;
#pragma warning restore 0169
		IntPtr id_getSlpCartridgeState;
		static Delegate cb_getSlpCurrentCartridge;
#pragma warning restore 0169
		IntPtr id_getSlpCurrentCartridge;
		static Delegate cb_setSlpCurrentCartridge_I;
#pragma warning restore 0169
		IntPtr id_setSlpCurrentCartridge_I;
		static Delegate cb_getSlpPrintSide;
#pragma warning restore 0169
		IntPtr id_getSlpPrintSide;
		/// <summary>
		/// changePrintSide_I and markFeed_I below each take a single int argument.
		/// </summary>
		static Delegate cb_changePrintSide_I;
#pragma warning restore 0169
		IntPtr id_changePrintSide_I;
		static Delegate cb_markFeed_I;
#pragma warning restore 0169
		IntPtr id_markFeed_I;
		/// <summary>
		/// deleteInstance carries no suffix, so it takes no parameters.
		/// </summary>
		static Delegate cb_deleteInstance;
#pragma warning restore 0169
		IntPtr id_deleteInstance;
		static Delegate cb_getCapPowerReporting;
#pragma warning restore 0169
		IntPtr id_getCapPowerReporting;
		static Delegate cb_getPowerNotify;
#pragma warning restore 0169
		IntPtr id_getPowerNotify;
		static Delegate cb_setPowerNotify_I;
#pragma warning restore 0169
		IntPtr id_setPowerNotify_I;
		static Delegate cb_getPowerState;
#pragma warning restore 0169
		IntPtr id_getPowerState;
		static Delegate cb_getAsyncMode;
#pragma warning restore 0169
		IntPtr id_getAsyncMode;
		/// <summary>
		/// setAsyncMode_Z takes a boolean parameter, unlike the int setters around it.
		/// </summary>
		static Delegate cb_setAsyncMode_Z;
#pragma warning restore 0169
		IntPtr id_setAsyncMode_Z;
		static Delegate cb_getCapCharacterSet;
#pragma warning restore 0169
		IntPtr id_getCapCharacterSet;
		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning restore 0169
		IntPtr id_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
#pragma warning restore 0169
		IntPtr id_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning restore 0169
		IntPtr id_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
#pragma warning restore 0169
		IntPtr id_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
#pragma warning restore 0169
		IntPtr id_getCapJrn2Color;
		static Delegate cb_getCapJrnBold;
#pragma warning restore 0169
		IntPtr id_getCapJrnBold;
		static Delegate cb_getCapJrnDhigh;
#pragma warning restore 0169
		IntPtr id_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
#pragma warning restore 0169
		IntPtr id_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
#pragma warning restore 0169
		IntPtr id_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
#pragma warning restore 0169
		IntPtr id_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
#pragma warning restore 0169
		IntPtr id_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
#pragma warning restore 0169
		IntPtr id_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
#pragma warning restore 0169
		IntPtr id_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
#pragma warning restore 0169
		IntPtr id_getCapJrnUnderline;
		static Delegate cb_getCapRec2Color;
#pragma warning restore 0169
		IntPtr id_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
#pragma warning restore 0169
		IntPtr id_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
#pragma warning restore 0169
		IntPtr id_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
#pragma warning restore 0169
		IntPtr id_getCapRecBold;
		static Delegate cb_getCapRecDhigh;
#pragma warning restore 0169
		IntPtr id_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
#pragma warning restore 0169
		IntPtr id_getCapRecDwide;
		static Delegate cb_getCapRecDwideDhigh;
#pragma warning restore 0169
		IntPtr id_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
#pragma warning restore 0169
		IntPtr id_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
#pragma warning restore 0169
		IntPtr id_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
#pragma warning restore 0169
		IntPtr id_getCapRecLeft90;
		static Delegate cb_getCapRecNearEndSensor;
#pragma warning restore 0169
		IntPtr id_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPapercut;
#pragma warning restore 0169
		IntPtr id_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
#pragma warning restore 0169
		IntPtr id_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
#pragma warning restore 0169
		IntPtr id_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
#pragma warning restore 0169
		IntPtr id_getCapRecRotate180;
		static Delegate cb_getCapRecStamp;
#pragma warning restore 0169
		IntPtr id_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
#pragma warning restore 0169
		IntPtr id_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
#pragma warning restore 0169
		IntPtr id_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
#pragma warning restore 0169
		IntPtr id_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
#pragma warning restore 0169
		IntPtr id_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
#pragma warning restore 0169
		IntPtr id_getCapSlpBold;
		static Delegate cb_getCapSlpDhigh;
#pragma warning restore 0169
		IntPtr id_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
#pragma warning restore 0169
		IntPtr id_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
#pragma warning restore 0169
		IntPtr id_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
#pragma warning restore 0169
		IntPtr id_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
#pragma warning restore 0169
		IntPtr id_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
#pragma warning restore 0169
		IntPtr id_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
#pragma warning restore 0169
		IntPtr id_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
#pragma warning restore 0169
		IntPtr id_getCapSlpNearEndSensor;
		static Delegate cb_getCapSlpPresent;
#pragma warning restore 0169
		IntPtr id_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
#pragma warning restore 0169
		IntPtr id_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
#pragma warning restore 0169
		IntPtr id_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
#pragma warning restore 0169
		IntPtr id_getCapSlpUnderline;
		static Delegate cb_getCapTransaction;
#pragma warning restore 0169
		IntPtr id_getCapTransaction;
		static Delegate cb_getCharacterEncoding;
#pragma warning restore 0169
		IntPtr id_getCharacterEncoding;
		/// <summary>
		/// setCharacterEncoding_I and setCharacterSet_I each pair with a getter of the same name,
		/// following the getter/setter pattern of CartridgeNotify.
		/// </summary>
		static Delegate cb_setCharacterEncoding_I;
#pragma warning restore 0169
		IntPtr id_setCharacterEncoding_I;
		static Delegate cb_getCharacterSet;
#pragma warning restore 0169
		IntPtr id_getCharacterSet;
		static Delegate cb_setCharacterSet_I;
#pragma warning restore 0169
		IntPtr id_setCharacterSet_I;
		static Delegate cb_getCharacterSetList;
#pragma warning restore 0169
		IntPtr id_getCharacterSetList;
		static Delegate cb_getCoverOpen;
#pragma warning restore 0169
		IntPtr id_getCoverOpen;
		static Delegate cb_getErrorLevel;
#pragma warning restore 0169
		IntPtr id_getErrorLevel;
		static Delegate cb_getErrorStation;
#pragma warning restore 0169
		IntPtr id_getErrorStation;
		static Delegate cb_getErrorString;
#pragma warning restore 0169
		IntPtr id_getErrorString;
		static Delegate cb_getFlagWhenIdle;
#pragma warning restore 0169
		IntPtr id_getFlagWhenIdle;
		static Delegate cb_setFlagWhenIdle_Z;
#pragma warning restore 0169
		IntPtr id_setFlagWhenIdle_Z;
		static Delegate cb_getFontTypefaceList;
#pragma warning restore 0169
		IntPtr id_getFontTypefaceList;
		static Delegate cb_getJrnEmpty;
#pragma warning restore 0169
		IntPtr id_getJrnEmpty;
		static Delegate cb_getJrnLetterQuality;
#pragma warning restore 0169
		IntPtr id_getJrnLetterQuality;
		static Delegate cb_setJrnLetterQuality_Z;
#pragma warning restore 0169
		IntPtr id_setJrnLetterQuality_Z;
		static Delegate cb_getJrnLineChars;
#pragma warning restore 0169
		IntPtr id_getJrnLineChars;
		static Delegate cb_setJrnLineChars_I;
#pragma warning restore 0169
		IntPtr id_setJrnLineChars_I;
		static Delegate cb_getJrnLineCharsList;
#pragma warning restore 0169
		IntPtr id_getJrnLineCharsList;
		static Delegate cb_getJrnLineHeight;
#pragma warning restore 0169
		/// <summary>
		/// Static delegate slot for setJrnLineHeight_I, shared by all instances like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_setJrnLineHeight_I;
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 0169
		/// <summary>
		/// Per-instance method-ID slot for getRotateSpecial, zero until resolved.
		/// </summary>
		IntPtr id_getRotateSpecial;
#pragma warning restore 0169
		/// <summary>
		/// Method-ID slot for the int setter setRotateSpecial_I.
		/// </summary>
		IntPtr id_setRotateSpecial_I;
		static Delegate cb_getSlpBarCodeRotationList;
#pragma warning restore 0169
		IntPtr id_getSlpBarCodeRotationList;
		static Delegate cb_getSlpEmpty;
#pragma warning restore 0169
		IntPtr id_getSlpEmpty;
		static Delegate cb_getSlpLetterQuality;
#pragma warning restore 0169
		IntPtr id_getSlpLetterQuality;
		/// <summary>
		/// setSlpLetterQuality_Z takes a boolean, matching the boolean getter it pairs with.
		/// </summary>
		static Delegate cb_setSlpLetterQuality_Z;
#pragma warning restore 0169
		IntPtr id_setSlpLetterQuality_Z;
		static Delegate cb_getSlpLineChars;
#pragma warning restore 0169
		IntPtr id_getSlpLineChars;
		static Delegate cb_setSlpLineChars_I;
#pragma warning restore 0169
		IntPtr id_setSlpLineChars_I;
		static Delegate cb_getSlpLineCharsList;
#pragma warning restore 0169
		IntPtr id_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
#pragma warning restore 0169
		IntPtr id_getSlpLineHeight;
		static Delegate cb_setSlpLineHeight_I;
#pragma warning restore 0169
		IntPtr id_setSlpLineHeight_I;
		static Delegate cb_getSlpLineSpacing;
#pragma warning restore 0169
		IntPtr id_getSlpLineSpacing;
		static Delegate cb_setSlpLineSpacing_I;
#pragma warning restore 0169
		IntPtr id_setSlpLineSpacing_I;
		static Delegate cb_getSlpLineWidth;
#pragma warning restore 0169
		IntPtr id_getSlpLineWidth;
		static Delegate cb_getSlpLinesNearEndToEnd;
#pragma warning restore 0169
		IntPtr id_getSlpLinesNearEndToEnd;
		static Delegate cb_getSlpMaxLines;
#pragma warning restore 0169
		IntPtr id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
#pragma warning restore 0169
		IntPtr id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
#pragma warning restore 0169
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
#pragma warning restore 0169
		IntPtr id_getSlpSidewaysMaxLines;
		static Delegate cb_beginInsertion_I;
#pragma warning restore 0169
		IntPtr id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
#pragma warning restore 0169
		IntPtr id_beginRemoval_I;
		/// <summary>
		/// The _ZI suffix records two parameters in order: a boolean, then an int.
		/// </summary>
		static Delegate cb_clearImage_ZI;
#pragma warning restore 0169
		IntPtr id_clearImage_ZI;
		static Delegate cb_clearOutput;
#pragma warning restore 0169
		IntPtr id_clearOutput;
		static Delegate cb_clearScreen;
#pragma warning restore 0169
		IntPtr id_clearScreen;
		static Delegate cb_cutPaper_I;
#pragma warning restore 0169
		IntPtr id_cutPaper_I;
		/// <summary>
		/// displayImage_III takes three int parameters.
		/// </summary>
		static Delegate cb_displayImage_III;
#pragma warning restore 0169
		IntPtr id_displayImage_III;
		/// <summary>
		/// Ljava_lang_String_ in a name stands for a java.lang.String parameter.
		/// </summary>
		static Delegate cb_displayString_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_displayString_Ljava_lang_String_;
		/// <summary>
		/// The parameter list here is an int followed by a String, in that order.
		/// </summary>
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
#pragma warning restore 0169
		IntPtr id_ejectPaper_I;
		static Delegate cb_endInsertion;
#pragma warning restore 0169
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
#pragma warning restore 0169
		IntPtr id_endRemoval;
		/// <summary>
		/// printBarCode takes an int, a String and then five ints, as spelled out in its suffix.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
#pragma warning restore 0169
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
#pragma warning restore 0169
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
#pragma warning restore 0169
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
#pragma warning restore 0169
		IntPtr id_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_printRawData_Ljava_lang_String_;
		/// <summary>
		/// printTwoNormal takes an int and two String parameters.
		/// </summary>
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_rotatePrint_II;
#pragma warning restore 0169
		IntPtr id_rotatePrint_II;
		/// <summary>
		/// setBitmap takes two ints, a String and two more ints, in that order.
		/// </summary>
		static Delegate cb_setBitmap_IILjava_lang_String_II;
#pragma warning restore 0169
		IntPtr id_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDisplayCharacterset_I;
#pragma warning restore 0169
		IntPtr id_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
#pragma warning restore 0169
		IntPtr id_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_setLogo_ILjava_lang_String_;
		static Delegate cb_setPrinterLock;
#pragma warning restore 0169
		IntPtr id_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
#pragma warning restore 0169
		IntPtr id_setPrinterUnlock;
		static Delegate cb_setTextEncoding_I;
#pragma warning restore 0169
		IntPtr id_setTextEncoding_I;
		/// <summary>
		/// storeImage takes an android.graphics.Bitmap followed by three ints.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
#pragma warning restore 0169
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		/// <summary>
		/// storeImageFile takes a String path argument followed by three ints.
		/// </summary>
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
#pragma warning restore 0169
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
#pragma warning restore 0169
		IntPtr id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
#pragma warning restore 0169
		IntPtr id_validateData_ILjava_lang_String_;
		static Delegate cb_getCheckHealthText;
#pragma warning restore 0169
		IntPtr id_getCheckHealthText;
		static Delegate cb_getClaimed;
#pragma warning restore 0169
		IntPtr id_getClaimed;
		static Delegate cb_getDeviceEnabled;
#pragma warning restore 0169
		IntPtr id_getDeviceEnabled;
		/// <summary>
		/// setDeviceEnabled_Z takes a boolean, paired with the getDeviceEnabled slot above it.
		/// </summary>
		static Delegate cb_setDeviceEnabled_Z;
#pragma warning restore 0169
		IntPtr id_setDeviceEnabled_Z;
		static Delegate cb_getDeviceServiceDescription;
#pragma warning restore 0169
		IntPtr id_getDeviceServiceDescription;
		static Delegate cb_getDeviceServiceVersion;
#pragma warning restore 0169
		IntPtr id_getDeviceServiceVersion;
		static Delegate cb_getFreezeEvents;
#pragma warning restore 0169
		IntPtr id_getFreezeEvents;
		static Delegate cb_setFreezeEvents_Z;
#pragma warning restore 0169
		IntPtr id_setFreezeEvents_Z;
		static Delegate cb_getPhysicalDeviceDescription;
#pragma warning restore 0169
		IntPtr id_getPhysicalDeviceDescription;
		static Delegate cb_getPhysicalDeviceName;
#pragma warning restore 0169
		IntPtr id_getPhysicalDeviceName;
		static Delegate cb_getState;
#pragma warning restore 0169
		IntPtr id_getState;
		/// <summary>
		/// checkHealth_I and claim_I each take one int argument.
		/// </summary>
		static Delegate cb_checkHealth_I;
#pragma warning restore 0169
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
#pragma warning restore 0169
		IntPtr id_claim_I;
		static Delegate cb_close;
#pragma warning restore 0169
		IntPtr id_close;
		/// <summary>
		/// The suffix spells the parameter list: an int, an int array and a java.lang.Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
#pragma warning restore 0169
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// open takes a String and a jpos.services.EventCallbacks object, as encoded in its suffix.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
#pragma warning restore 0169
		IntPtr id_open_Ljava_lang_String_Ljpos_services_EventCallbacks_;
		static Delegate cb_release;
#pragma warning restore 0169
		/// <summary>
		/// Method-ID slot for release, which takes no parameters; like every id_ field it is per
		/// instance and starts at IntPtr.Zero.
		/// </summary>
		IntPtr id_release;
	}
}
