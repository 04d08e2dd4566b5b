/*
 * Exposes a Java object that implements jpos/POSPrinterControl14 to managed code through JNI, and
 * lets Java call back into managed implementations of the same members. Construction first checks
 * the handle against the Java interface type, then keeps a global reference to the object's
 * runtime class in class_ref. Each managed property getter or setter looks up its Java method ID
 * once, by name and JNI signature against class_ref, caches it in an id_ field and then invokes it
 * on this object's handle. In the other direction, each static n_ method turns the native this
 * pointer back into a managed IPOSPrinterControl14 and reads or writes the matching property, and
 * its GetXHandler method builds the delegate and caches it in a static cb_ field. class_ref must
 * stay valid for as long as any id_ lookup or call can happen, and it is freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	[global::Android.Runtime.Register ("jpos/POSPrinterControl14", DoNotGenerateAcw=true)]
	internal partial class IPOSPrinterControl14Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl14 {

		/// <summary>
		/// Class reference for the Java interface type itself, taken from the peer members.
		/// Validate tests handles against it, whereas class_ref is the concrete runtime class of
		/// one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared peer member table, the same object that supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference set in the constructor; after Dispose
		/// this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in the peer members, reported together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, owned by this instance:
		/// created in the constructor, deleted in Dispose, and used as the lookup class for every
		/// id_ method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as IPOSPrinterControl14; transfer says whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		public static new IPOSPrinterControl14 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of jpos.POSPrinterControl14 is rejected before any wrapper state exists. The
		/// exception message names the Java class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jpos.POSPrinterControl14"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing the same reference twice; base.Dispose runs only after
		/// class_ref is cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPOSPrinterControl14Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference for storage, and the local one is
			// released at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCapPowerReporting; it is static, so one
		/// delegate serves every instance once the handler below has built it.
		/// </summary>
		static Delegate cb_getCapPowerReporting;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first call and returns the same object afterwards.
		/// The Func shape (JNIEnv pointer, object pointer) returning int matches a Java method that
		/// takes no arguments and returns int.
		/// </summary>
		static Delegate GetGetCapPowerReportingHandler ()
		{
			if (cb_getCapPowerReporting == null)
				cb_getCapPowerReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapPowerReporting);
			return cb_getCapPowerReporting;
		}

		/// <summary>
		/// Called from Java: maps native__this to its managed peer with DoNotTransfer, because the
		/// reference belongs to the calling JNI frame, then reads the property through the
		/// IPOSPrinterControl13 interface.
		/// </summary>
		static int n_GetCapPowerReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl13) __this).CapPowerReporting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCapPowerReporting, zero until the first read; a method ID stays the
		/// same for its class, so one lookup per instance is enough.
		/// </summary>
		IntPtr id_getCapPowerReporting;
		public int CapPowerReporting {
			get {
				// The signature "()I" selects the Java method with no parameters that returns int.
				// The lookup runs against class_ref, which is zero once Dispose has run.
				if (id_getCapPowerReporting == IntPtr.Zero)
					id_getCapPowerReporting = JNIEnv.GetMethodID (class_ref, "getCapPowerReporting", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapPowerReporting);
			}
		}

		static Delegate cb_getPowerNotify;
#pragma warning disable 0169
		static Delegate GetGetPowerNotifyHandler ()
		{
			if (cb_getPowerNotify == null)
				cb_getPowerNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerNotify);
			return cb_getPowerNotify;
		}

		static int n_GetPowerNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl13) __this).PowerNotify;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback: its delegate type is Action because the Java setter returns void, and
		/// the int argument arrives as p0.
		/// </summary>
		static Delegate cb_setPowerNotify_I;
#pragma warning disable 0169
		static Delegate GetSetPowerNotify_IHandler ()
		{
			if (cb_setPowerNotify_I == null)
				cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
			return cb_setPowerNotify_I;
		}

		/// <summary>
		/// Writes the value received from Java into the managed peer's PowerNotify, through the
		/// IPOSPrinterControl13 interface and without taking ownership of the incoming reference.
		/// </summary>
		static void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl13) __this).PowerNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs, so reading PowerNotify never pays for the
		/// setPowerNotify lookup, and the reverse.
		/// </summary>
		IntPtr id_getPowerNotify;
		IntPtr id_setPowerNotify_I;
		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// pointer to JNI.
		/// </summary>
		public unsafe int PowerNotify {
			get {
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPowerNotify);
			}
			set {
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// One JValue per Java parameter: for value 3, __args[0] holds the int 3 and
				// setPowerNotify(int) receives 3. The buffer lives on the stack only until the
				// setter returns, which is enough because CallVoidMethod completes before that.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPowerNotify_I, __args);
			}
		}

		static Delegate cb_getPowerState;
#pragma warning disable 0169
		static Delegate GetGetPowerStateHandler ()
		{
			if (cb_getPowerState == null)
				cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
			return cb_getPowerState;
		}

		/// <summary>
		/// Java-side read of PowerState, served by the managed peer through IPOSPrinterControl13,
		/// with the same non-owning lookup as the other callbacks.
		/// </summary>
		static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl13) __this).PowerState;
		}
#pragma warning restore 0169

		IntPtr id_getPowerState;
		public int PowerState {
			get {
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPowerState);
			}
		}

		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Same pattern for a boolean member: the delegate returns bool, and the value is read
		/// through the IPOSPrinterControl12 interface.
		/// </summary>
		static bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).AsyncMode;
		}
#pragma warning restore 0169

		static Delegate cb_setAsyncMode_Z;
#pragma warning disable 0169
		static Delegate GetSetAsyncMode_ZHandler ()
		{
			if (cb_setAsyncMode_Z == null)
				cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
			return cb_setAsyncMode_Z;
		}

		static void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IPOSPrinterControl12) __this).AsyncMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAsyncMode;
		IntPtr id_setAsyncMode_Z;
		/// <summary>
		/// Uses the JNI signatures "()Z" and "(Z)V", where Z is the Java boolean type;
		/// CallBooleanMethod turns the returned jboolean into a C# bool.
		/// </summary>
		public unsafe bool AsyncMode {
			get {
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAsyncMode);
			}
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// The bool is packed into a single JValue, so setAsyncMode(boolean) receives
				// exactly one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAsyncMode_Z, __args);
			}
		}

		static Delegate cb_getCapCharacterSet;
#pragma warning disable 0169
		static Delegate GetGetCapCharacterSetHandler ()
		{
			if (cb_getCapCharacterSet == null)
				cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
			return cb_getCapCharacterSet;
		}

		static int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).CapCharacterSet;
		}
#pragma warning restore 0169

		IntPtr id_getCapCharacterSet;
		/// <summary>
		/// Read-only: only the getCapCharacterSet ID is ever looked up for this property, because
		/// there is no setter.
		/// </summary>
		public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCapCharacterSet);
			}
		}

		static Delegate cb_getCapConcurrentJrnRec;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnRecHandler ()
		{
			if (cb_getCapConcurrentJrnRec == null)
				cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
			return cb_getCapConcurrentJrnRec;
		}

		static bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).CapConcurrentJrnRec;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnRec;
		/// <summary>
		/// The concurrent-station capability getters here and below return boolean, so they use
		/// "()Z" and CallBooleanMethod.
		/// </summary>
		public bool CapConcurrentJrnRec {
			get {
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnRec);
			}
		}

		static Delegate cb_getCapConcurrentJrnSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentJrnSlpHandler ()
		{
			if (cb_getCapConcurrentJrnSlp == null)
				cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
			return cb_getCapConcurrentJrnSlp;
		}

		static bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).CapConcurrentJrnSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentJrnSlp;
		public bool CapConcurrentJrnSlp {
			get {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentJrnSlp);
			}
		}

		static Delegate cb_getCapConcurrentRecSlp;
#pragma warning disable 0169
		static Delegate GetGetCapConcurrentRecSlpHandler ()
		{
			if (cb_getCapConcurrentRecSlp == null)
				cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
			return cb_getCapConcurrentRecSlp;
		}

		static bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).CapConcurrentRecSlp;
		}
#pragma warning restore 0169

		IntPtr id_getCapConcurrentRecSlp;
		public bool CapConcurrentRecSlp {
			get {
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getCapConcurrentRecSlp);
			}
		}

		static Delegate cb_getCapCoverSensor;
#pragma warning disable 0169
		static Delegate GetGetCapCoverSensorHandler ()
		{
			if (cb_getCapCoverSensor == null)
				cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
			return cb_getCapCoverSensor;
		}

		static bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IPOSPrinterControl12) __this).CapCoverSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapCoverSensor; like every id_ field it starts at IntPtr.Zero,
		/// which is the value the lazy lookups test for.
		/// </summary>
		IntPtr id_getCapCoverSensor;

		/// <summary>
		/// The fields from here on follow the same naming: a static cb_ delegate slot for a
		/// Java-to-managed callback and a per-instance id_ slot for a method ID, starting as null
		/// and IntPtr.Zero.
		/// </summary>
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
		/// Read-write members get two pairs of slots: a getter pair, and a setter pair whose suffix
		/// _I names the single int parameter of the Java setter.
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
		/// <summary>
		/// _Z on a setter slot marks a boolean parameter, as with setAsyncMode above.
		/// </summary>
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
		IntPtr id_getJrnLineSpacing;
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
		static Delegate cb_getSlpLetterQuality;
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
		IntPtr id_getSlpLineWidth;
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
		/// Listener slots carry the full JNI class name of the parameter, with separators turned
		/// into underscores, so addDirectIOListener takes a jpos.events.DirectIOListener.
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
		/// <summary>
		/// Suffixes with several parameters list each type code in order: clearImage_ZI is boolean
		/// then int, and displayImage_III is three ints.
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
		/// printBarCode_ILjava_lang_String_IIIII reads as an int, a String and then five ints,
		/// seven parameters in all.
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
		/// A parameter can also be an Android type: storeImage takes an android.graphics.Bitmap
		/// followed by three ints.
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
		/// The remaining slots cover device-level members: health text, claim state, descriptions,
		/// versions, enable and freeze flags, and state.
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
		/// DeviceEnabled and FreezeEvents are read-write booleans, so each has getter slots and _Z
		/// setter slots.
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
		static Delegate cb_checkHealth_I;
		IntPtr id_checkHealth_I;
		static Delegate cb_claim_I;
		IntPtr id_claim_I;
		static Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// directIO_IarrayILjava_lang_Object_ lists an int, an array, an int and then an Object;
		/// the word array marks the array parameter, since a bracket cannot appear in a field name.
		/// </summary>
		static Delegate cb_directIO_IarrayILjava_lang_Object_;
		IntPtr id_directIO_IarrayILjava_lang_Object_;
		/// <summary>
		/// open takes a single java.lang.String parameter, encoded the same way as the String
		/// parameters above.
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_;
		IntPtr id_open_Ljava_lang_String_;
		static Delegate cb_release;
		/// <summary>
		/// release has no suffix because the Java method takes no parameters, the same rule as
		/// close and clearOutput.
		/// </summary>
		IntPtr id_release;
	}
}
