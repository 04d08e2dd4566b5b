/*
 * Wraps a Java object that implements jpos.POSPrinterControl15, so managed code can use it through
 * IPOSPrinterControl15 and the interfaces it extends. The constructor first checks the handle
 * against the Java interface class. It then keeps a global reference to the object's concrete
 * class, and Dispose releases that reference. Each capability getter looks up its JNI method ID
 * against that class the first time it runs, caches the ID per instance, and calls the Java method
 * with CallIntMethod or CallBooleanMethod. Going the other way, static n_ methods take a JNI
 * environment and an object reference, find the managed peer and read the same property; they are
 * handed out through lazily built, statically cached delegates. The long run of fields at the end
 * holds delegate and method-ID slots for the rest of the printer and base-control surface.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='POSPrinterControl15']"
	[Register ("jpos/POSPrinterControl15", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl15Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl15, global::Jpos.IPOSPrinterControl14, global::Jpos.IPOSPrinterControl13, global::Jpos.IPOSPrinterControl12, global::Jpos.IBaseControl {

		/// <summary>
		/// Reads the Java class handle from the _members peer type on every access. Validate tests
		/// incoming handles against it, so it stands for the jpos.POSPrinterControl15 type as a
		/// whole rather than for any one implementing class.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to Java.Interop; it is the same object that
		/// java_class_ref and ThresholdType read from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class captured in the constructor, not java_class_ref, so
		/// threshold lookups use the wrapped object's concrete Java class. Once Dispose has run
		/// this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed side of the threshold pair, taken from _members rather than from the wrapped
		/// instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set once in the
		/// constructor, used as the lookup class for every GetMethodID call in this class, and
		/// deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates a managed peer for a raw handle. The transfer argument decides whether
		/// ownership of the handle passes to the wrapper (for example TransferLocalRef) or stays
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Jpos.IPOSPrinterControl15 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so a handle whose object does not
		/// implement jpos.POSPrinterControl15 is rejected before any peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's real Java class as the source type; a handle to a
			// java.lang.String, for instance, would report 'java.lang.String'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl15"));
			// The handle passes through unchanged; its ownership is still decided by the transfer
			// argument given to the constructor.
			return handle;
		}

		/// <summary>
		/// The class reference belongs to this wrapper alone, so it has to be freed here; the
		/// object handle itself is left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Because of the zero check, a repeated Dispose does nothing extra: the first call
			// deletes the reference and zeroes the field, and a second call finds IntPtr.Zero and
			// skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor. Only after that does the body capture the
		/// runtime class, using the Handle the base constructor has just stored.
		/// </summary>
		public IPOSPrinterControl15Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the object, which can be any class that
			// implements the interface. Method IDs looked up against it resolve to that class's
			// own methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference lasts only until the current native frame returns. The global
			// reference keeps the class usable for property calls made later, on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, because the global one now keeps the class
			// alive and each frame has a limited number of local reference slots.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback delegate of getCapJrnCartridgeSensor. One
		/// delegate serves every instance, because n_GetCapJrnCartridgeSensor receives the target
		/// object as a parameter.
		/// </summary>
		static Delegate cb_getCapJrnCartridgeSensor;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and reused afterwards. Keeping it in a static
		/// field also holds a reference to it, so it is not garbage-collected while native code can
		/// still call it.
		/// </summary>
		static Delegate GetGetCapJrnCartridgeSensorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCapJrnCartridgeSensor. The Func shape
			// (JNIEnv pointer, object reference, int result) fits a Java method that takes no
			// arguments and returns int.
			if (cb_getCapJrnCartridgeSensor == null)
				cb_getCapJrnCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnCartridgeSensor);
			return cb_getCapJrnCartridgeSensor;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNI environment and native__this is the
		/// Java object whose method was invoked.
		/// </summary>
		static int n_GetCapJrnCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so GetObject
			// finds or creates the managed peer without taking the reference over.
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			// Reading the property through the interface dispatches to whichever managed type
			// implements it, so an override in managed code answers the Java call.
			return __this.CapJrnCartridgeSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not looked up yet. It is per
		/// instance because the lookup class, class_ref, depends on each wrapped object's runtime
		/// class.
		/// </summary>
		IntPtr id_getCapJrnCartridgeSensor;
		public int CapJrnCartridgeSensor {
			get {
				// On the first read the ID is resolved from the method name and JNI signature, and
				// later reads reuse it. '()I' means no parameters and an int return value.
				if (id_getCapJrnCartridgeSensor == IntPtr.Zero)
					id_getCapJrnCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnCartridgeSensor", "()I");
				// The cast picks Java.Lang.Object's Handle, the wrapped object reference, which
				// becomes the receiver of the JNI call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnCartridgeSensor);
			}
		}

		/// <summary>
		/// getCapJrnColor uses the same callback-and-ID pattern as the cartridge sensor above: a
		/// static delegate, an n_ bridge, and a lazily resolved '()I' method ID.
		/// </summary>
		static Delegate cb_getCapJrnColor;
#pragma warning disable 0169
		static Delegate GetGetCapJrnColorHandler ()
		{
			if (cb_getCapJrnColor == null)
				cb_getCapJrnColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapJrnColor);
			return cb_getCapJrnColor;
		}

		static int n_GetCapJrnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapJrnColor;
		}
#pragma warning restore 0169

		IntPtr id_getCapJrnColor;
		public int CapJrnColor {
			get {
				if (id_getCapJrnColor == IntPtr.Zero)
					id_getCapJrnColor = JNIEnv.GetMethodID (class_ref, "getCapJrnColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapJrnColor);
			}
		}

		/// <summary>
		/// Rec cartridge sensor capability, again an int-returning getter with the same three
		/// parts.
		/// </summary>
		static Delegate cb_getCapRecCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapRecCartridgeSensorHandler ()
		{
			if (cb_getCapRecCartridgeSensor == null)
				cb_getCapRecCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecCartridgeSensor);
			return cb_getCapRecCartridgeSensor;
		}

		static int n_GetCapRecCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapRecCartridgeSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecCartridgeSensor;
		public int CapRecCartridgeSensor {
			get {
				if (id_getCapRecCartridgeSensor == IntPtr.Zero)
					id_getCapRecCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapRecCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecCartridgeSensor);
			}
		}

		/// <summary>
		/// Rec color capability; only the Java method name differs from the Jrn version.
		/// </summary>
		static Delegate cb_getCapRecColor;
#pragma warning disable 0169
		static Delegate GetGetCapRecColorHandler ()
		{
			if (cb_getCapRecColor == null)
				cb_getCapRecColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecColor);
			return cb_getCapRecColor;
		}

		static int n_GetCapRecColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapRecColor;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecColor;
		public int CapRecColor {
			get {
				if (id_getCapRecColor == IntPtr.Zero)
					id_getCapRecColor = JNIEnv.GetMethodID (class_ref, "getCapRecColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecColor);
			}
		}

		/// <summary>
		/// getCapRecMarkFeed also returns an int, so it reuses the int-shaped delegate and
		/// CallIntMethod.
		/// </summary>
		static Delegate cb_getCapRecMarkFeed;
#pragma warning disable 0169
		static Delegate GetGetCapRecMarkFeedHandler ()
		{
			if (cb_getCapRecMarkFeed == null)
				cb_getCapRecMarkFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecMarkFeed);
			return cb_getCapRecMarkFeed;
		}

		static int n_GetCapRecMarkFeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapRecMarkFeed;
		}
#pragma warning restore 0169

		IntPtr id_getCapRecMarkFeed;
		public int CapRecMarkFeed {
			get {
				if (id_getCapRecMarkFeed == IntPtr.Zero)
					id_getCapRecMarkFeed = JNIEnv.GetMethodID (class_ref, "getCapRecMarkFeed", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapRecMarkFeed);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this capability is a Java boolean, so every part of the pattern
		/// changes type together.
		/// </summary>
		static Delegate cb_getCapSlpBothSidesPrint;
#pragma warning disable 0169
		static Delegate GetGetCapSlpBothSidesPrintHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> only compiles while n_GetCapSlpBothSidesPrint
			// returns bool, which keeps the callback and the bridge method in step.
			if (cb_getCapSlpBothSidesPrint == null)
				cb_getCapSlpBothSidesPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapSlpBothSidesPrint);
			return cb_getCapSlpBothSidesPrint;
		}

		static bool n_GetCapSlpBothSidesPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapSlpBothSidesPrint;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpBothSidesPrint;
		public bool CapSlpBothSidesPrint {
			get {
				// '()Z' is the JNI signature of a no-argument method returning boolean. With '()I'
				// here, no method with that signature would be found.
				if (id_getCapSlpBothSidesPrint == IntPtr.Zero)
					id_getCapSlpBothSidesPrint = JNIEnv.GetMethodID (class_ref, "getCapSlpBothSidesPrint", "()Z");
				// CallBooleanMethod turns the Java boolean result into a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpBothSidesPrint);
			}
		}

		/// <summary>
		/// Slp cartridge sensor capability, an int getter like the Jrn and Rec versions.
		/// </summary>
		static Delegate cb_getCapSlpCartridgeSensor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpCartridgeSensorHandler ()
		{
			if (cb_getCapSlpCartridgeSensor == null)
				cb_getCapSlpCartridgeSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpCartridgeSensor);
			return cb_getCapSlpCartridgeSensor;
		}

		static int n_GetCapSlpCartridgeSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapSlpCartridgeSensor;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpCartridgeSensor;
		public int CapSlpCartridgeSensor {
			get {
				if (id_getCapSlpCartridgeSensor == IntPtr.Zero)
					id_getCapSlpCartridgeSensor = JNIEnv.GetMethodID (class_ref, "getCapSlpCartridgeSensor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpCartridgeSensor);
			}
		}

		/// <summary>
		/// Slp color capability, completing the per-station color set after the Jrn and Rec
		/// versions.
		/// </summary>
		static Delegate cb_getCapSlpColor;
#pragma warning disable 0169
		static Delegate GetGetCapSlpColorHandler ()
		{
			if (cb_getCapSlpColor == null)
				cb_getCapSlpColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpColor);
			return cb_getCapSlpColor;
		}

		static int n_GetCapSlpColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CapSlpColor;
		}
#pragma warning restore 0169

		IntPtr id_getCapSlpColor;
		public int CapSlpColor {
			get {
				if (id_getCapSlpColor == IntPtr.Zero)
					id_getCapSlpColor = JNIEnv.GetMethodID (class_ref, "getCapSlpColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCapSlpColor);
			}
		}

		/// <summary>
		/// CartridgeNotify can be written as well as read in Java, so it has a getter slot and a
		/// setter slot. The _I suffix records the setter's single int parameter.
		/// </summary>
		static Delegate cb_getCartridgeNotify;
		static Delegate cb_setCartridgeNotify_I;
#pragma warning disable 0169
		static Delegate GetGetCartridgeNotifyHandler ()
		{
			if (cb_getCartridgeNotify == null)
				cb_getCartridgeNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCartridgeNotify);
			return cb_getCartridgeNotify;
		}

		/// <summary>
		/// Passes the managed implementation's CartridgeNotify value back to Java.
		/// </summary>
		static int n_GetCartridgeNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl15 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl15> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
			return __this.CartridgeNotify;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slots for the get/set pair; each starts as IntPtr.Zero until it is looked up.
		/// </summary>
		IntPtr id_getCartridgeNotify;
		IntPtr id_setCartridgeNotify_I;

		/// <summary>
		/// From here on, the fields follow one layout per Java member: a static Delegate slot for
		/// the callback and an instance IntPtr slot for its method ID, with a second pair for the
		/// setter of a writable property.
		/// </summary>
		static Delegate cb_getJrnCartridgeState;
		IntPtr id_getJrnCartridgeState;
		/// <summary>
		/// The current cartridge has a setter taking an int, and Jrn, Rec and Slp each get their
		/// own getter, setter and ID trio.
		/// </summary>
		static Delegate cb_getJrnCurrentCartridge;
		static Delegate cb_setJrnCurrentCartridge_I;
		IntPtr id_getJrnCurrentCartridge;
		IntPtr id_setJrnCurrentCartridge_I;
		static Delegate cb_getRecCartridgeState;
		IntPtr id_getRecCartridgeState;
		static Delegate cb_getRecCurrentCartridge;
		static Delegate cb_setRecCurrentCartridge_I;
		IntPtr id_getRecCurrentCartridge;
		IntPtr id_setRecCurrentCartridge_I;
		static Delegate cb_getSlpCartridgeState;
		IntPtr id_getSlpCartridgeState;
		static Delegate cb_getSlpCurrentCartridge;
		static Delegate cb_setSlpCurrentCartridge_I;
		IntPtr id_getSlpCurrentCartridge;
		IntPtr id_setSlpCurrentCartridge_I;
		static Delegate cb_getSlpPrintSide;
		IntPtr id_getSlpPrintSide;
		/// <summary>
		/// changePrintSide and markFeed are Java methods rather than properties, so each has a
		/// single callback slot and ID slot, named with its int parameter.
		/// </summary>
		static Delegate cb_changePrintSide_I;
		IntPtr id_changePrintSide_I;
		static Delegate cb_markFeed_I;
		IntPtr id_markFeed_I;
		/// <summary>
		/// Power-related slots: a capability, a notify setting that can be written, and a state
		/// that can only be read.
		/// </summary>
		static Delegate cb_getCapPowerReporting;
		IntPtr id_getCapPowerReporting;
		static Delegate cb_getPowerNotify;
		static Delegate cb_setPowerNotify_I;
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		static Delegate cb_getPowerState;
		IntPtr id_getPowerState;
		/// <summary>
		/// setAsyncMode takes a boolean, as the _Z suffix shows.
		/// </summary>
		static Delegate cb_getAsyncMode;
		static Delegate cb_setAsyncMode_Z;
		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Capability slots follow, and the Jrn, Rec and Slp prefixes repeat largely the same
		/// feature set for each station.
		/// </summary>
		static Delegate cb_getCapCharacterSet;
		IntPtr id_getCapCharacterSet;
		static Delegate cb_getCapConcurrentJrnRec;
		IntPtr id_getCapConcurrentJrnRec;
		static Delegate cb_getCapConcurrentJrnSlp;
		IntPtr id_getCapConcurrentJrnSlp;
		static Delegate cb_getCapConcurrentRecSlp;
		IntPtr id_getCapConcurrentRecSlp;
		static Delegate cb_getCapCoverSensor;
		IntPtr id_getCapCoverSensor;
		static Delegate cb_getCapJrn2Color;
		IntPtr id_getCapJrn2Color;
		static Delegate cb_getCapJrnBold;
		IntPtr id_getCapJrnBold;
		static Delegate cb_getCapJrnDhigh;
		IntPtr id_getCapJrnDhigh;
		static Delegate cb_getCapJrnDwide;
		IntPtr id_getCapJrnDwide;
		static Delegate cb_getCapJrnDwideDhigh;
		IntPtr id_getCapJrnDwideDhigh;
		static Delegate cb_getCapJrnEmptySensor;
		IntPtr id_getCapJrnEmptySensor;
		static Delegate cb_getCapJrnItalic;
		IntPtr id_getCapJrnItalic;
		static Delegate cb_getCapJrnNearEndSensor;
		IntPtr id_getCapJrnNearEndSensor;
		static Delegate cb_getCapJrnPresent;
		IntPtr id_getCapJrnPresent;
		static Delegate cb_getCapJrnUnderline;
		IntPtr id_getCapJrnUnderline;
		static Delegate cb_getCapRec2Color;
		IntPtr id_getCapRec2Color;
		static Delegate cb_getCapRecBarCode;
		IntPtr id_getCapRecBarCode;
		static Delegate cb_getCapRecBitmap;
		IntPtr id_getCapRecBitmap;
		static Delegate cb_getCapRecBold;
		IntPtr id_getCapRecBold;
		static Delegate cb_getCapRecDhigh;
		IntPtr id_getCapRecDhigh;
		static Delegate cb_getCapRecDwide;
		IntPtr id_getCapRecDwide;
		static Delegate cb_getCapRecDwideDhigh;
		IntPtr id_getCapRecDwideDhigh;
		static Delegate cb_getCapRecEmptySensor;
		IntPtr id_getCapRecEmptySensor;
		static Delegate cb_getCapRecItalic;
		IntPtr id_getCapRecItalic;
		static Delegate cb_getCapRecLeft90;
		IntPtr id_getCapRecLeft90;
		static Delegate cb_getCapRecNearEndSensor;
		IntPtr id_getCapRecNearEndSensor;
		static Delegate cb_getCapRecPapercut;
		IntPtr id_getCapRecPapercut;
		static Delegate cb_getCapRecPresent;
		IntPtr id_getCapRecPresent;
		static Delegate cb_getCapRecRight90;
		IntPtr id_getCapRecRight90;
		static Delegate cb_getCapRecRotate180;
		IntPtr id_getCapRecRotate180;
		static Delegate cb_getCapRecStamp;
		IntPtr id_getCapRecStamp;
		static Delegate cb_getCapRecUnderline;
		IntPtr id_getCapRecUnderline;
		static Delegate cb_getCapSlp2Color;
		IntPtr id_getCapSlp2Color;
		static Delegate cb_getCapSlpBarCode;
		IntPtr id_getCapSlpBarCode;
		static Delegate cb_getCapSlpBitmap;
		IntPtr id_getCapSlpBitmap;
		static Delegate cb_getCapSlpBold;
		IntPtr id_getCapSlpBold;
		static Delegate cb_getCapSlpDhigh;
		IntPtr id_getCapSlpDhigh;
		static Delegate cb_getCapSlpDwide;
		IntPtr id_getCapSlpDwide;
		static Delegate cb_getCapSlpDwideDhigh;
		IntPtr id_getCapSlpDwideDhigh;
		static Delegate cb_getCapSlpEmptySensor;
		IntPtr id_getCapSlpEmptySensor;
		static Delegate cb_getCapSlpFullslip;
		IntPtr id_getCapSlpFullslip;
		static Delegate cb_getCapSlpItalic;
		IntPtr id_getCapSlpItalic;
		static Delegate cb_getCapSlpLeft90;
		IntPtr id_getCapSlpLeft90;
		static Delegate cb_getCapSlpNearEndSensor;
		IntPtr id_getCapSlpNearEndSensor;
		static Delegate cb_getCapSlpPresent;
		IntPtr id_getCapSlpPresent;
		static Delegate cb_getCapSlpRight90;
		IntPtr id_getCapSlpRight90;
		static Delegate cb_getCapSlpRotate180;
		IntPtr id_getCapSlpRotate180;
		static Delegate cb_getCapSlpUnderline;
		IntPtr id_getCapSlpUnderline;
		static Delegate cb_getCapTransaction;
		IntPtr id_getCapTransaction;
		/// <summary>
		/// Members with a setter slot, such as CharacterSet, are meant to be written; those with
		/// only getter slots are read-only.
		/// </summary>
		static Delegate cb_getCharacterSet;
		static Delegate cb_setCharacterSet_I;
		IntPtr id_getCharacterSet;
		IntPtr id_setCharacterSet_I;
		static Delegate cb_getCharacterSetList;
		IntPtr id_getCharacterSetList;
		static Delegate cb_getCoverOpen;
		IntPtr id_getCoverOpen;
		static Delegate cb_getErrorLevel;
		IntPtr id_getErrorLevel;
		static Delegate cb_getErrorStation;
		IntPtr id_getErrorStation;
		static Delegate cb_getErrorString;
		IntPtr id_getErrorString;
		static Delegate cb_getFlagWhenIdle;
		static Delegate cb_setFlagWhenIdle_Z;
		IntPtr id_getFlagWhenIdle;
		IntPtr id_setFlagWhenIdle_Z;
		static Delegate cb_getFontTypefaceList;
		IntPtr id_getFontTypefaceList;
		static Delegate cb_getJrnEmpty;
		IntPtr id_getJrnEmpty;
		static Delegate cb_getJrnLetterQuality;
		static Delegate cb_setJrnLetterQuality_Z;
		IntPtr id_getJrnLetterQuality;
		IntPtr id_setJrnLetterQuality_Z;
		static Delegate cb_getJrnLineChars;
		static Delegate cb_setJrnLineChars_I;
		IntPtr id_getJrnLineChars;
		IntPtr id_setJrnLineChars_I;
		static Delegate cb_getJrnLineCharsList;
		IntPtr id_getJrnLineCharsList;
		static Delegate cb_getJrnLineHeight;
		static Delegate cb_setJrnLineHeight_I;
		IntPtr id_getJrnLineHeight;
		IntPtr id_setJrnLineHeight_I;
		static Delegate cb_getJrnLineSpacing;
		static Delegate cb_setJrnLineSpacing_I;
		IntPtr id_setJrnLineSpacing_I;
		static Delegate cb_getJrnLineWidth;
		IntPtr id_getJrnLineWidth;
		static Delegate cb_getJrnNearEnd;
		IntPtr id_getJrnNearEnd;
		static Delegate cb_getMapMode;
		static Delegate cb_setMapMode_I;
		IntPtr id_getMapMode;
		IntPtr id_setMapMode_I;
		static Delegate cb_getOptReorderForFarsi;
		static Delegate cb_setOptReorderForFarsi_I;
		IntPtr id_getOptReorderForFarsi;
		IntPtr id_setOptReorderForFarsi_I;
		static Delegate cb_getOutputID;
		IntPtr id_getOutputID;
		static Delegate cb_getPresenterStatus;
		IntPtr id_getPresenterStatus;
		static Delegate cb_getRecBarCodeRotationList;
		IntPtr id_getRecBarCodeRotationList;
		static Delegate cb_getRecEmpty;
		IntPtr id_getRecEmpty;
		static Delegate cb_getRecLetterQuality;
		static Delegate cb_setRecLetterQuality_Z;
		IntPtr id_getRecLetterQuality;
		IntPtr id_setRecLetterQuality_Z;
		static Delegate cb_getRecLineChars;
		static Delegate cb_setRecLineChars_I;
		IntPtr id_getRecLineChars;
		IntPtr id_setRecLineChars_I;
		static Delegate cb_getRecLineCharsList;
		IntPtr id_getRecLineCharsList;
		static Delegate cb_getRecLineHeight;
		static Delegate cb_setRecLineHeight_I;
		IntPtr id_getRecLineHeight;
		IntPtr id_setRecLineHeight_I;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_setRecLineSpacing_I;
		IntPtr id_getRecLineSpacing;
		IntPtr id_setRecLineSpacing_I;
		static Delegate cb_getRecLineWidth;
		IntPtr id_getRecLineWidth;
		static Delegate cb_getRecLinesToPaperCut;
		IntPtr id_getRecLinesToPaperCut;
		static Delegate cb_getRecNearEnd;
		IntPtr id_getRecNearEnd;
		static Delegate cb_getRecSidewaysMaxChars;
		IntPtr id_getRecSidewaysMaxChars;
		static Delegate cb_getRecSidewaysMaxLines;
		IntPtr id_getRecSidewaysMaxLines;
		static Delegate cb_getRotateSpecial;
		static Delegate cb_setRotateSpecial_I;
		IntPtr id_getRotateSpecial;
		IntPtr id_setRotateSpecial_I;
		static Delegate cb_getSlpBarCodeRotationList;
		IntPtr id_getSlpBarCodeRotationList;
		static Delegate cb_getSlpEmpty;
		IntPtr id_getSlpEmpty;
		static Delegate cb_setSlpLetterQuality_Z;
		IntPtr id_getSlpLetterQuality;
		IntPtr id_setSlpLetterQuality_Z;
		static Delegate cb_getSlpLineChars;
		static Delegate cb_setSlpLineChars_I;
		IntPtr id_getSlpLineChars;
		IntPtr id_setSlpLineChars_I;
		static Delegate cb_getSlpLineCharsList;
		IntPtr id_getSlpLineCharsList;
		static Delegate cb_getSlpLineHeight;
		static Delegate cb_setSlpLineHeight_I;
		IntPtr id_getSlpLineHeight;
		IntPtr id_setSlpLineHeight_I;
		static Delegate cb_getSlpLineSpacing;
		static Delegate cb_setSlpLineSpacing_I;
		IntPtr id_getSlpLineSpacing;
		IntPtr id_setSlpLineSpacing_I;
		static Delegate cb_getSlpLineWidth;
		static Delegate cb_getSlpLinesNearEndToEnd;
		IntPtr id_getSlpLinesNearEndToEnd;
		static Delegate cb_getSlpMaxLines;
		IntPtr id_getSlpMaxLines;
		static Delegate cb_getSlpNearEnd;
		IntPtr id_getSlpNearEnd;
		static Delegate cb_getSlpSidewaysMaxChars;
		IntPtr id_getSlpSidewaysMaxChars;
		static Delegate cb_getSlpSidewaysMaxLines;
		IntPtr id_getSlpSidewaysMaxLines;
		/// <summary>
		/// Listener add and remove pairs take jpos.events listener objects. The suffix spells out
		/// the full Java class name with dots and slashes turned into underscores.
		/// </summary>
		static Delegate cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_addDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_addErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_addErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_addStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_beginInsertion_I;
		IntPtr id_beginInsertion_I;
		static Delegate cb_beginRemoval_I;
		IntPtr id_beginRemoval_I;
		/// <summary>
		/// clearImage takes a boolean and then an int, hence _ZI.
		/// </summary>
		static Delegate cb_clearImage_ZI;
		IntPtr id_clearImage_ZI;
		static Delegate cb_clearOutput;
		IntPtr id_clearOutput;
		static Delegate cb_clearScreen;
		IntPtr id_clearScreen;
		static Delegate cb_cutPaper_I;
		IntPtr id_cutPaper_I;
		static Delegate cb_displayImage_III;
		IntPtr id_displayImage_III;
		static Delegate cb_displayString_Ljava_lang_String_;
		IntPtr id_displayString_Ljava_lang_String_;
		static Delegate cb_displayStringAtLine_ILjava_lang_String_;
		IntPtr id_displayStringAtLine_ILjava_lang_String_;
		static Delegate cb_ejectPaper_I;
		IntPtr id_ejectPaper_I;
		static Delegate cb_endInsertion;
		IntPtr id_endInsertion;
		static Delegate cb_endRemoval;
		IntPtr id_endRemoval;
		/// <summary>
		/// printBarCode's suffix reads as an int, a java.lang.String and then five ints.
		/// </summary>
		static Delegate cb_printBarCode_ILjava_lang_String_IIIII;
		IntPtr id_printBarCode_ILjava_lang_String_IIIII;
		static Delegate cb_printBitmap_ILjava_lang_String_II;
		IntPtr id_printBitmap_ILjava_lang_String_II;
		static Delegate cb_printBox_IIIII;
		IntPtr id_printBox_IIIII;
		static Delegate cb_printImmediate_ILjava_lang_String_;
		IntPtr id_printImmediate_ILjava_lang_String_;
		static Delegate cb_printLine_IIIII;
		IntPtr id_printLine_IIIII;
		static Delegate cb_printNormal_ILjava_lang_String_;
		IntPtr id_printNormal_ILjava_lang_String_;
		static Delegate cb_printRawData_Ljava_lang_String_;
		IntPtr id_printRawData_Ljava_lang_String_;
		static Delegate cb_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_printTwoNormal_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		IntPtr id_removeDirectIOListener_Ljpos_events_DirectIOListener_;
		static Delegate cb_removeErrorListener_Ljpos_events_ErrorListener_;
		IntPtr id_removeErrorListener_Ljpos_events_ErrorListener_;
		static Delegate cb_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		IntPtr id_removeOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		static Delegate cb_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		IntPtr id_removeStatusUpdateListener_Ljpos_events_StatusUpdateListener_;
		static Delegate cb_rotatePrint_II;
		IntPtr id_rotatePrint_II;
		static Delegate cb_setBitmap_IILjava_lang_String_II;
		IntPtr id_setBitmap_IILjava_lang_String_II;
		static Delegate cb_setDisplayCharacterset_I;
		IntPtr id_setDisplayCharacterset_I;
		static Delegate cb_setDisplayInternationalCharacterset_I;
		IntPtr id_setDisplayInternationalCharacterset_I;
		static Delegate cb_setLogo_ILjava_lang_String_;
		IntPtr id_setLogo_ILjava_lang_String_;
		static Delegate cb_setPrinterLock;
		IntPtr id_setPrinterLock;
		static Delegate cb_setPrinterUnlock;
		IntPtr id_setPrinterUnlock;
		static Delegate cb_setTextEncoding_I;
		IntPtr id_setTextEncoding_I;
		/// <summary>
		/// storeImage takes an android.graphics.Bitmap, so that Java class path appears in its slot
		/// name.
		/// </summary>
		static Delegate cb_storeImage_Landroid_graphics_Bitmap_III;
		IntPtr id_storeImage_Landroid_graphics_Bitmap_III;
		static Delegate cb_storeImageFile_Ljava_lang_String_III;
		IntPtr id_storeImageFile_Ljava_lang_String_III;
		static Delegate cb_transactionPrint_II;
		IntPtr id_transactionPrint_II;
		static Delegate cb_validateData_ILjava_lang_String_;
		IntPtr id_validateData_ILjava_lang_String_;
		/// <summary>
		/// From here the slots cover general device-control members: health text, claim status,
		/// enablement, versions, descriptions and state.
		/// </summary>
		static Delegate cb_getCheckHealthText;
		IntPtr id_getCheckHealthText;
		static Delegate cb_getClaimed;
		IntPtr id_getClaimed;
		static Delegate cb_getDeviceControlDescription;
		IntPtr id_getDeviceControlDescription;
		static Delegate cb_getDeviceControlVersion;
		IntPtr id_getDeviceControlVersion;
		/// <summary>
		/// DeviceEnabled and FreezeEvents are the writable base properties here, each with a _Z
		/// setter slot.
		/// </summary>
		static Delegate cb_getDeviceEnabled;
		static Delegate cb_setDeviceEnabled_Z;
		IntPtr id_getDeviceEnabled;
		IntPtr id_setDeviceEnabled_Z;
		static Delegate cb_getDeviceServiceDescription;
		IntPtr id_getDeviceServiceDescription;
		static Delegate cb_getDeviceServiceVersion;
		IntPtr id_getDeviceServiceVersion;
		static Delegate cb_getFreezeEvents;
		static Delegate cb_setFreezeEvents_Z;
		IntPtr id_getFreezeEvents;
		IntPtr id_setFreezeEvents_Z;
		static Delegate cb_getPhysicalDeviceDescription;
		IntPtr id_getPhysicalDeviceDescription;
		static Delegate cb_getPhysicalDeviceName;
		IntPtr id_getPhysicalDeviceName;
		static Delegate cb_getState;
		IntPtr id_getState;
		/// <summary>
		/// Lifecycle and I/O methods: checkHealth and claim take an int, open takes a String, and
		/// close and release take no arguments.
		/// </summary>
		static Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
		IntPtr id_claim_I;
		static Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// directIO's slot name carries its parameters: an int, an int array and an Object.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		IntPtr id_release;
	}
}
