/*
 * Connects a Java printer-service object and managed code for a group of int and boolean
 * properties: PowerNotify, PowerState, AsyncMode, CapCharacterSet and a run of Cap flags for Jrn
 * and Rec. Each property works in two directions. The managed accessors call the matching Java
 * getter or setter on Handle, looking up the JNI method ID once and keeping it in an id_ field.
 * The static Get...Handler methods build and cache a delegate for each n_ callback. The n_
 * callbacks serve calls that come in from Java: they find the managed object behind native__this
 * and read or write the same property through the interface that declares it.
 */
using System;

using Android.Runtime;

namespace Jpos.Services
{
        internal partial class IPOSPrinterService111Invoker : global::Java.Lang.Object, global::Jpos.Services.IPOSPrinterService111, global::Jpos.Services.IPOSPrinterService110, global::Jpos.Services.IPOSPrinterService19, global::Jpos.Services.IPOSPrinterService18, global::Jpos.Services.IPOSPrinterService17, global::Jpos.Services.IPOSPrinterService16, global::Jpos.Services.IPOSPrinterService15, global::Jpos.Loader.IJposServiceInstance, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Jpos.Services.IPOSPrinterService14, global::Jpos.Services.IPOSPrinterService13, global::Jpos.Services.IPOSPrinterService12, global::Jpos.Services.IBaseService {

                /// <summary>
                /// Returns the delegate that Java calls to setPowerNotify(int) are routed through.
                /// The delegate is created on the first request, and every later request returns
                /// that same instance.
                /// </summary>
                private static  Delegate GetSetPowerNotify_IHandler ()
                {
                        // A null field means no delegate exists yet.
                        // JNINativeWrapper.CreateDelegate wraps n_SetPowerNotify_I so native code
                        // can call it; the cast to Action<IntPtr, IntPtr, int> fixes which
                        // overload and signature get wrapped.
                        if (cb_setPowerNotify_I == null)
                                cb_setPowerNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerNotify_I);
                        // Keeping the delegate in a static field keeps it reachable for the life
                        // of the type, so the object behind the native entry point is not
                        // collected while Java may still call it.
                        return cb_setPowerNotify_I;
                }

                /// <summary>
                /// Runs when Java calls setPowerNotify. jnienv is the calling thread's JNI
                /// environment, native__this is the Java object the call came on, and p0 is the
                /// Java int, which is passed on unchanged with no range check.
                /// </summary>
                private static  void n_SetPowerNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
                {
                        // DoNotTransfer leaves native__this owned by the JNI caller, so the lookup
                        // neither takes over that reference nor deletes it. The call then writes
                        // p0 through IPOSPrinterService13, the interface that declares
                        // PowerNotify.
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        ((global::Jpos.Services.IPOSPrinterService13)__this).PowerNotify = p0;
                }

#pragma warning restore 0169

                /// <summary>
                /// Nothing is stored on the managed side. Every read calls Java getPowerNotify and
                /// every write calls setPowerNotify on this instance's Handle, so two reads can
                /// return different values if Java changes it in between.
                /// </summary>
                public unsafe int PowerNotify {
			get {
				// The lookup runs only while the cached ID is still zero, and later reads reuse
				// the stored ID. "()I" is the JNI descriptor for a method with no arguments that
				// returns int.
				if (id_getPowerNotify == IntPtr.Zero)
					id_getPowerNotify = JNIEnv.GetMethodID (class_ref, "getPowerNotify", "()I");
				// CallIntMethod dispatches virtually on the Java object, so an override of
				// getPowerNotify in a Java subclass is the one that runs, even though the ID came
				// from class_ref.
				return JNIEnv.CallIntMethod(Handle, id_getPowerNotify);
			} 
			// The setter has the same lazy ID lookup as the getter but keeps its own field, so
			// reading and writing each pay for one lookup.
			set {
				// "(I)V" means one int parameter and a void return. The descriptor must match the
				// Java declaration exactly, or GetMethodID finds no method.
				if (id_setPowerNotify_I == IntPtr.Zero)
					id_setPowerNotify_I = JNIEnv.GetMethodID (class_ref, "setPowerNotify", "(I)V");
				// A one-slot JValue array on the stack carries the single JNI argument. It exists
				// only for this call, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// Example: setting PowerNotify to 1 stores the int 1 in slot 0, and the Java
				// setter receives exactly 1.
				__args [0] = new JValue (value);
				// CallVoidMethod discards any result. The value Java ends up holding depends on
				// what setPowerNotify does with it, so reading the property back may not give the
				// value that was written.
				JNIEnv.CallVoidMethod (Handle, id_setPowerNotify_I, __args);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// PowerState is read-only, so only a getter delegate exists for calls coming from
                /// Java. The caching pattern is the same as for PowerNotify.
                /// </summary>
                private static  Delegate GetGetPowerStateHandler ()
                {
                        if (cb_getPowerState == null)
                                cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
                        return cb_getPowerState;
                }

                /// <summary>
                /// Returns the managed object's PowerState to the Java caller as a JNI int.
                /// </summary>
                private static  int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
                {
                        // Each call finds the managed object for native__this again. No
                        // per-instance result is cached between callbacks.
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // The cast to IPOSPrinterService13 selects that interface's PowerState
                        // member, so if the object implements it explicitly, that explicit
                        // implementation is the one read.
                        return ((global::Jpos.Services.IPOSPrinterService13)__this).PowerState;
                }

#pragma warning restore 0169

                /// <summary>
                /// There is no managed setter. PowerState can be read only through Java
                /// getPowerState, and every read crosses into Java.
                /// </summary>
                public int PowerState {
			get {
				// The ID field starts at zero. The first read fills it using the "()I" descriptor,
				// and later reads skip the lookup.
				if (id_getPowerState == IntPtr.Zero)
					id_getPowerState = JNIEnv.GetMethodID (class_ref, "getPowerState", "()I");
				// The int comes back exactly as Java returns it; no managed enumeration or mapping
				// is applied.
				return JNIEnv.CallIntMethod(Handle, id_getPowerState);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// AsyncMode has both a getter and a setter callback. This is the getter, built
                /// from a Func&lt;IntPtr, IntPtr, bool&gt; so that the return is a boolean.
                /// </summary>
                private static  Delegate GetGetAsyncModeHandler ()
                {
                        if (cb_getAsyncMode == null)
                                cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAsyncMode);
                        return cb_getAsyncMode;
                }

                /// <summary>
                /// Called when Java reads getAsyncMode on an object whose value comes from the
                /// managed side.
                /// </summary>
                private static  bool n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // AsyncMode is declared on IPOSPrinterService12, not IPOSPrinterService13,
                        // so its callbacks cast to that older interface.
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).AsyncMode;
                }

                /// <summary>
                /// This setter delegate is built from Action&lt;IntPtr, IntPtr, bool&gt; and is
                /// cached in its own field, separate from the getter's.
                /// </summary>
                private static  Delegate GetSetAsyncMode_ZHandler ()
                {
                        if (cb_setAsyncMode_Z == null)
                                cb_setAsyncMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAsyncMode_Z);
                        return cb_setAsyncMode_Z;
                }

                /// <summary>
                /// Writes the Java boolean p0 into the managed object's AsyncMode property. As with
                /// PowerNotify, the reference is looked up with DoNotTransfer and is not released
                /// here.
                /// </summary>
                private static  void n_SetAsyncMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        ((global::Jpos.Services.IPOSPrinterService12)__this).AsyncMode = p0;
                }

#pragma warning restore 0169

                /// <summary>
                /// The boolean counterpart of PowerNotify. Reads call getAsyncMode and writes call
                /// setAsyncMode on the Java object each time, with no managed copy kept.
                /// </summary>
                public unsafe bool AsyncMode {
			get {
				// The getter's ID is cached on the first read. Later reads reuse it until the
				// field is reset.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()Z");
				// "()Z" marks a boolean return, since JNI uses Z, not B, for boolean.
				// CallBooleanMethod returns it as a C# bool.
				return JNIEnv.CallBooleanMethod(Handle, id_getAsyncMode);
			} 
			// The setter uses a separate ID field and the "(Z)V" descriptor: one boolean parameter
			// and a void return.
			set {
				if (id_setAsyncMode_Z == IntPtr.Zero)
					id_setAsyncMode_Z = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(Z)V");
				// As in PowerNotify, a one-slot stack array carries the argument for this call
				// only.
				JValue* __args = stackalloc JValue [1];
				// The JValue bool constructor fills the union's boolean member, which matches the
				// Z parameter. Example: true becomes a Java true inside setAsyncMode.
				__args [0] = new JValue (value);
				// Passes the one-argument array to setAsyncMode and returns nothing. Whether the
				// mode actually changes is decided on the Java side.
				JNIEnv.CallVoidMethod (Handle, id_setAsyncMode_Z, __args);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// CapCharacterSet is an int capability, so this getter delegate returns int,
                /// unlike the boolean Cap flags that follow.
                /// </summary>
                private static  Delegate GetGetCapCharacterSetHandler ()
                {
                        if (cb_getCapCharacterSet == null)
                                cb_getCapCharacterSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapCharacterSet);
                        return cb_getCapCharacterSet;
                }

                /// <summary>
                /// Returns CapCharacterSet from the managed object to Java as an int.
                /// </summary>
                private static  int n_GetCapCharacterSet (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Read through IPOSPrinterService12, which declares CapCharacterSet.
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapCharacterSet;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only. Each read calls getCapCharacterSet with "()I" and passes the number
                /// on without interpreting it.
                /// </summary>
                public int CapCharacterSet {
			get {
				if (id_getCapCharacterSet == IntPtr.Zero)
					id_getCapCharacterSet = JNIEnv.GetMethodID (class_ref, "getCapCharacterSet", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getCapCharacterSet);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// From here on, every Cap flag below follows the same shape: a cached getter
                /// delegate, an n_ callback that reads the flag through IPOSPrinterService12, and a
                /// read-only managed property that calls the Java getter.
                /// </summary>
                private static  Delegate GetGetCapConcurrentJrnRecHandler ()
                {
                        if (cb_getCapConcurrentJrnRec == null)
                                cb_getCapConcurrentJrnRec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnRec);
                        return cb_getCapConcurrentJrnRec;
                }

                /// <summary>
                /// Called from Java for getCapConcurrentJrnRec. It returns the managed object's
                /// flag as a boolean.
                /// </summary>
                private static  bool n_GetCapConcurrentJrnRec (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Reads the flag through IPOSPrinterService12, the interface that declares
                        // it.
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapConcurrentJrnRec;
                }

#pragma warning restore 0169

                /// <summary>
                /// The Java method name is the property name with "get" in front. The string below
                /// must match Java exactly, because GetMethodID resolves it by name and "()Z"
                /// descriptor.
                /// </summary>
                public bool CapConcurrentJrnRec {
                        get
                        {
				// Zero means the ID has not been looked up yet. The first read resolves
				// getCapConcurrentJrnRec and stores its ID.
				if (id_getCapConcurrentJrnRec == IntPtr.Zero)
					id_getCapConcurrentJrnRec = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnRec", "()Z");
				// The value is read fresh from Java every time, so a change on the Java side shows
				// up on the next read.
				return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentJrnRec);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// The getter delegate for CapConcurrentJrnSlp. It is cached in
                /// cb_getCapConcurrentJrnSlp after the first call.
                /// </summary>
                private static  Delegate GetGetCapConcurrentJrnSlpHandler ()
                {
                        if (cb_getCapConcurrentJrnSlp == null)
                                cb_getCapConcurrentJrnSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentJrnSlp);
                        return cb_getCapConcurrentJrnSlp;
                }

                /// <summary>
                /// Returns CapConcurrentJrnSlp to Java by reading it from the managed object that
                /// native__this maps to.
                /// </summary>
                private static  bool n_GetCapConcurrentJrnSlp (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapConcurrentJrnSlp;
                }

#pragma warning restore 0169

                /// <summary>
                /// Calls Java getCapConcurrentJrnSlp with "()Z" on every read and keeps only the
                /// method ID on the managed side.
                /// </summary>
                public bool CapConcurrentJrnSlp {
                        get
                        {
				if (id_getCapConcurrentJrnSlp == IntPtr.Zero)
					id_getCapConcurrentJrnSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentJrnSlp", "()Z");
				// Uses Handle, so the answer belongs to this particular Java object and not to the
				// class.
				return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentJrnSlp);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Each Cap flag has its own cb_ field, so wrapping one callback has no effect on
                /// any other.
                /// </summary>
                private static  Delegate GetGetCapConcurrentRecSlpHandler ()
                {
                        if (cb_getCapConcurrentRecSlp == null)
                                cb_getCapConcurrentRecSlp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapConcurrentRecSlp);
                        return cb_getCapConcurrentRecSlp;
                }

                /// <summary>
                /// Java-to-managed read of CapConcurrentRecSlp through IPOSPrinterService12.
                /// </summary>
                private static  bool n_GetCapConcurrentRecSlp (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapConcurrentRecSlp;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean backed by Java getCapConcurrentRecSlp.
                /// </summary>
                public bool CapConcurrentRecSlp {
                        get
                        {
				// The lookup runs against class_ref once and is then cached in
				// id_getCapConcurrentRecSlp.
				if (id_getCapConcurrentRecSlp == IntPtr.Zero)
					id_getCapConcurrentRecSlp = JNIEnv.GetMethodID (class_ref, "getCapConcurrentRecSlp", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapConcurrentRecSlp);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapCoverSensor. It is built once, returned on every later
                /// call, and stays reachable through its static field.
                /// </summary>
                private static  Delegate GetGetCapCoverSensorHandler ()
                {
                        if (cb_getCapCoverSensor == null)
                                cb_getCapCoverSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapCoverSensor);
                        return cb_getCapCoverSensor;
                }

                /// <summary>
                /// Callback for Java reads of getCapCoverSensor, answered from the managed object's
                /// property.
                /// </summary>
                private static  bool n_GetCapCoverSensor (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapCoverSensor;
                }

#pragma warning restore 0169

                /// <summary>
                /// Each read forwards to getCapCoverSensor on the Java object and returns its
                /// boolean unchanged.
                /// </summary>
                public bool CapCoverSensor {
                        get
                        {
				if (id_getCapCoverSensor == IntPtr.Zero)
					id_getCapCoverSensor = JNIEnv.GetMethodID (class_ref, "getCapCoverSensor", "()Z");
				// CallBooleanMethod dispatches virtually, so an override in a Java subclass
				// decides the result.
				return JNIEnv.CallBooleanMethod(Handle, id_getCapCoverSensor);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrn2Color, following the same lazy build-and-cache steps
                /// as the flags above.
                /// </summary>
                private static  Delegate GetGetCapJrn2ColorHandler ()
                {
                        if (cb_getCapJrn2Color == null)
                                cb_getCapJrn2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrn2Color);
                        return cb_getCapJrn2Color;
                }

                /// <summary>
                /// Returns CapJrn2Color from the managed object. The name keeps the digit exactly
                /// as the Java method does.
                /// </summary>
                private static  bool n_GetCapJrn2Color (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrn2Color;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean forwarded to Java getCapJrn2Color.
                /// </summary>
                public bool CapJrn2Color {
                        get
                        {
				// The method name string includes the "2". A change to either side's name would
				// make the lookup find no method.
				if (id_getCapJrn2Color == IntPtr.Zero)
					id_getCapJrn2Color = JNIEnv.GetMethodID (class_ref, "getCapJrn2Color", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrn2Color);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnBold, cached in cb_getCapJrnBold.
                /// </summary>
                private static  Delegate GetGetCapJrnBoldHandler ()
                {
                        if (cb_getCapJrnBold == null)
                                cb_getCapJrnBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnBold);
                        return cb_getCapJrnBold;
                }

                /// <summary>
                /// Java-to-managed read of CapJrnBold through IPOSPrinterService12.
                /// </summary>
                private static  bool n_GetCapJrnBold (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnBold;
                }

#pragma warning restore 0169

                /// <summary>
                /// Every read calls Java getCapJrnBold. No value is cached on the managed side,
                /// only the method ID.
                /// </summary>
                public bool CapJrnBold {
                        get
                        {
				if (id_getCapJrnBold == IntPtr.Zero)
					id_getCapJrnBold = JNIEnv.GetMethodID (class_ref, "getCapJrnBold", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnBold);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnDhigh. It is created only on the first request.
                /// </summary>
                private static  Delegate GetGetCapJrnDhighHandler ()
                {
                        if (cb_getCapJrnDhigh == null)
                                cb_getCapJrnDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDhigh);
                        return cb_getCapJrnDhigh;
                }

                /// <summary>
                /// Returns CapJrnDhigh to the Java caller from the managed object resolved for
                /// native__this.
                /// </summary>
                private static  bool n_GetCapJrnDhigh (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnDhigh;
                }

#pragma warning restore 0169

                /// <summary>
                /// Boolean read from Java getCapJrnDhigh with the "()Z" descriptor.
                /// </summary>
                public bool CapJrnDhigh {
                        get
                        {
				if (id_getCapJrnDhigh == IntPtr.Zero)
					id_getCapJrnDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDhigh", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDhigh);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnDwide, with its own cache field.
                /// </summary>
                private static  Delegate GetGetCapJrnDwideHandler ()
                {
                        if (cb_getCapJrnDwide == null)
                                cb_getCapJrnDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwide);
                        return cb_getCapJrnDwide;
                }

                /// <summary>
                /// Reads CapJrnDwide through IPOSPrinterService12 and returns it to Java.
                /// </summary>
                private static  bool n_GetCapJrnDwide (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnDwide;
                }

#pragma warning restore 0169

                /// <summary>
                /// Forwards to Java getCapJrnDwide each time.
                /// </summary>
                public bool CapJrnDwide {
                        get
                        {
				if (id_getCapJrnDwide == IntPtr.Zero)
					id_getCapJrnDwide = JNIEnv.GetMethodID (class_ref, "getCapJrnDwide", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDwide);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// CapJrnDwideDhigh is a flag of its own, not derived from CapJrnDwide and
                /// CapJrnDhigh, so it has its own delegate and Java method.
                /// </summary>
                private static  Delegate GetGetCapJrnDwideDhighHandler ()
                {
                        if (cb_getCapJrnDwideDhigh == null)
                                cb_getCapJrnDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnDwideDhigh);
                        return cb_getCapJrnDwideDhigh;
                }

                /// <summary>
                /// Returns the managed CapJrnDwideDhigh value as it stands. It is not combined with
                /// the two single flags.
                /// </summary>
                private static  bool n_GetCapJrnDwideDhigh (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnDwideDhigh;
                }

#pragma warning restore 0169

                /// <summary>
                /// Calls getCapJrnDwideDhigh directly. The answer comes from that one Java method
                /// only.
                /// </summary>
                public bool CapJrnDwideDhigh {
                        get
                        {
				if (id_getCapJrnDwideDhigh == IntPtr.Zero)
					id_getCapJrnDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapJrnDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnDwideDhigh);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnEmptySensor.
                /// </summary>
                private static  Delegate GetGetCapJrnEmptySensorHandler ()
                {
                        if (cb_getCapJrnEmptySensor == null)
                                cb_getCapJrnEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnEmptySensor);
                        return cb_getCapJrnEmptySensor;
                }

                /// <summary>
                /// Answers Java reads of getCapJrnEmptySensor from the managed property.
                /// </summary>
                private static  bool n_GetCapJrnEmptySensor (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnEmptySensor;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean forwarded to Java getCapJrnEmptySensor.
                /// </summary>
                public bool CapJrnEmptySensor {
                        get
                        {
				if (id_getCapJrnEmptySensor == IntPtr.Zero)
					id_getCapJrnEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapJrnEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnEmptySensor);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnItalic, cached after the first build.
                /// </summary>
                private static  Delegate GetGetCapJrnItalicHandler ()
                {
                        if (cb_getCapJrnItalic == null)
                                cb_getCapJrnItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnItalic);
                        return cb_getCapJrnItalic;
                }

                /// <summary>
                /// Java-to-managed read of CapJrnItalic through IPOSPrinterService12.
                /// </summary>
                private static  bool n_GetCapJrnItalic (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnItalic;
                }

#pragma warning restore 0169

                /// <summary>
                /// Each read calls getCapJrnItalic on this object's Handle.
                /// </summary>
                public bool CapJrnItalic {
                        get
                        {
				if (id_getCapJrnItalic == IntPtr.Zero)
					id_getCapJrnItalic = JNIEnv.GetMethodID (class_ref, "getCapJrnItalic", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnItalic);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnNearEndSensor.
                /// </summary>
                private static  Delegate GetGetCapJrnNearEndSensorHandler ()
                {
                        if (cb_getCapJrnNearEndSensor == null)
                                cb_getCapJrnNearEndSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnNearEndSensor);
                        return cb_getCapJrnNearEndSensor;
                }

                /// <summary>
                /// Returns CapJrnNearEndSensor to Java, read from the managed object.
                /// </summary>
                private static  bool n_GetCapJrnNearEndSensor (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnNearEndSensor;
                }

#pragma warning restore 0169

                /// <summary>
                /// Forwards to Java getCapJrnNearEndSensor with "()Z" and returns the boolean as
                /// is.
                /// </summary>
                public bool CapJrnNearEndSensor {
                        get
                        {
				if (id_getCapJrnNearEndSensor == IntPtr.Zero)
					id_getCapJrnNearEndSensor = JNIEnv.GetMethodID (class_ref, "getCapJrnNearEndSensor", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnNearEndSensor);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnPresent.
                /// </summary>
                private static  Delegate GetGetCapJrnPresentHandler ()
                {
                        if (cb_getCapJrnPresent == null)
                                cb_getCapJrnPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnPresent);
                        return cb_getCapJrnPresent;
                }

                /// <summary>
                /// Reads CapJrnPresent through IPOSPrinterService12 for a Java caller.
                /// </summary>
                private static  bool n_GetCapJrnPresent (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnPresent;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean from Java getCapJrnPresent. The other Jrn flags here read
                /// their own Java methods and do not check this one first.
                /// </summary>
                public bool CapJrnPresent {
                        get
                        {
				if (id_getCapJrnPresent == IntPtr.Zero)
					id_getCapJrnPresent = JNIEnv.GetMethodID (class_ref, "getCapJrnPresent", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnPresent);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapJrnUnderline. It is the last Jrn flag in this part.
                /// </summary>
                private static  Delegate GetGetCapJrnUnderlineHandler ()
                {
                        if (cb_getCapJrnUnderline == null)
                                cb_getCapJrnUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapJrnUnderline);
                        return cb_getCapJrnUnderline;
                }

                /// <summary>
                /// Java-to-managed read of CapJrnUnderline.
                /// </summary>
                private static  bool n_GetCapJrnUnderline (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapJrnUnderline;
                }

#pragma warning restore 0169

                /// <summary>
                /// Calls Java getCapJrnUnderline on every read.
                /// </summary>
                public bool CapJrnUnderline {
                        get
                        {
				if (id_getCapJrnUnderline == IntPtr.Zero)
					id_getCapJrnUnderline = JNIEnv.GetMethodID (class_ref, "getCapJrnUnderline", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapJrnUnderline);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// The Rec flags start here. Getter delegate for CapRec2Color, built in the same
                /// way as the Jrn ones.
                /// </summary>
                private static  Delegate GetGetCapRec2ColorHandler ()
                {
                        if (cb_getCapRec2Color == null)
                                cb_getCapRec2Color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRec2Color);
                        return cb_getCapRec2Color;
                }

                /// <summary>
                /// Returns CapRec2Color from the managed object to Java.
                /// </summary>
                private static  bool n_GetCapRec2Color (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRec2Color;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean forwarded to getCapRec2Color.
                /// </summary>
                public bool CapRec2Color {
                        get
                        {
				if (id_getCapRec2Color == IntPtr.Zero)
					id_getCapRec2Color = JNIEnv.GetMethodID (class_ref, "getCapRec2Color", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRec2Color);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecBarCode.
                /// </summary>
                private static  Delegate GetGetCapRecBarCodeHandler ()
                {
                        if (cb_getCapRecBarCode == null)
                                cb_getCapRecBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBarCode);
                        return cb_getCapRecBarCode;
                }

                /// <summary>
                /// Answers Java reads of getCapRecBarCode through IPOSPrinterService12.
                /// </summary>
                private static  bool n_GetCapRecBarCode (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecBarCode;
                }

#pragma warning restore 0169

                /// <summary>
                /// Each read calls getCapRecBarCode on the Java object. The method name string
                /// keeps the capital C of "BarCode".
                /// </summary>
                public bool CapRecBarCode {
                        get
                        {
				if (id_getCapRecBarCode == IntPtr.Zero)
					id_getCapRecBarCode = JNIEnv.GetMethodID (class_ref, "getCapRecBarCode", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBarCode);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecBitmap.
                /// </summary>
                private static  Delegate GetGetCapRecBitmapHandler ()
                {
                        if (cb_getCapRecBitmap == null)
                                cb_getCapRecBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBitmap);
                        return cb_getCapRecBitmap;
                }

                /// <summary>
                /// Returns CapRecBitmap to the Java caller.
                /// </summary>
                private static  bool n_GetCapRecBitmap (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecBitmap;
                }

#pragma warning restore 0169

                /// <summary>
                /// Boolean read from Java getCapRecBitmap.
                /// </summary>
                public bool CapRecBitmap {
                        get
                        {
				if (id_getCapRecBitmap == IntPtr.Zero)
					id_getCapRecBitmap = JNIEnv.GetMethodID (class_ref, "getCapRecBitmap", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBitmap);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecBold, kept separate from the CapJrnBold delegate.
                /// </summary>
                private static  Delegate GetGetCapRecBoldHandler ()
                {
                        if (cb_getCapRecBold == null)
                                cb_getCapRecBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecBold);
                        return cb_getCapRecBold;
                }

                /// <summary>
                /// Reads CapRecBold from the managed object. It is not related to CapJrnBold in
                /// this code.
                /// </summary>
                private static  bool n_GetCapRecBold (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecBold;
                }

#pragma warning restore 0169

                /// <summary>
                /// Forwards to Java getCapRecBold.
                /// </summary>
                public bool CapRecBold {
                        get
                        {
				if (id_getCapRecBold == IntPtr.Zero)
					id_getCapRecBold = JNIEnv.GetMethodID (class_ref, "getCapRecBold", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecBold);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecDhigh.
                /// </summary>
                private static  Delegate GetGetCapRecDhighHandler ()
                {
                        if (cb_getCapRecDhigh == null)
                                cb_getCapRecDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDhigh);
                        return cb_getCapRecDhigh;
                }

                /// <summary>
                /// Returns CapRecDhigh to Java.
                /// </summary>
                private static  bool n_GetCapRecDhigh (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecDhigh;
                }

#pragma warning restore 0169

                /// <summary>
                /// Calls getCapRecDhigh with the "()Z" descriptor.
                /// </summary>
                public bool CapRecDhigh {
                        get
                        {
				if (id_getCapRecDhigh == IntPtr.Zero)
					id_getCapRecDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDhigh", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDhigh);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecDwide.
                /// </summary>
                private static  Delegate GetGetCapRecDwideHandler ()
                {
                        if (cb_getCapRecDwide == null)
                                cb_getCapRecDwide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwide);
                        return cb_getCapRecDwide;
                }

                /// <summary>
                /// Java-to-managed read of CapRecDwide.
                /// </summary>
                private static  bool n_GetCapRecDwide (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecDwide;
                }

#pragma warning restore 0169

                /// <summary>
                /// Forwards to Java getCapRecDwide on each read.
                /// </summary>
                public bool CapRecDwide {
                        get
                        {
				if (id_getCapRecDwide == IntPtr.Zero)
					id_getCapRecDwide = JNIEnv.GetMethodID (class_ref, "getCapRecDwide", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwide);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecDwideDhigh. Like the Jrn version, it has its own
                /// cached delegate.
                /// </summary>
                private static  Delegate GetGetCapRecDwideDhighHandler ()
                {
                        if (cb_getCapRecDwideDhigh == null)
                                cb_getCapRecDwideDhigh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecDwideDhigh);
                        return cb_getCapRecDwideDhigh;
                }

                /// <summary>
                /// Returns CapRecDwideDhigh from the managed object without combining it with
                /// CapRecDwide or CapRecDhigh.
                /// </summary>
                private static  bool n_GetCapRecDwideDhigh (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecDwideDhigh;
                }

#pragma warning restore 0169

                /// <summary>
                /// Reads the combined flag from Java getCapRecDwideDhigh alone.
                /// </summary>
                public bool CapRecDwideDhigh {
                        get
                        {
				if (id_getCapRecDwideDhigh == IntPtr.Zero)
					id_getCapRecDwideDhigh = JNIEnv.GetMethodID (class_ref, "getCapRecDwideDhigh", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecDwideDhigh);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecEmptySensor.
                /// </summary>
                private static  Delegate GetGetCapRecEmptySensorHandler ()
                {
                        if (cb_getCapRecEmptySensor == null)
                                cb_getCapRecEmptySensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecEmptySensor);
                        return cb_getCapRecEmptySensor;
                }

                /// <summary>
                /// Answers Java reads of getCapRecEmptySensor from the managed property.
                /// </summary>
                private static  bool n_GetCapRecEmptySensor (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecEmptySensor;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean forwarded to Java getCapRecEmptySensor.
                /// </summary>
                public bool CapRecEmptySensor {
                        get
                        {
				if (id_getCapRecEmptySensor == IntPtr.Zero)
					id_getCapRecEmptySensor = JNIEnv.GetMethodID (class_ref, "getCapRecEmptySensor", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecEmptySensor);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecItalic.
                /// </summary>
                private static  Delegate GetGetCapRecItalicHandler ()
                {
                        if (cb_getCapRecItalic == null)
                                cb_getCapRecItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecItalic);
                        return cb_getCapRecItalic;
                }

                /// <summary>
                /// Returns CapRecItalic to Java through IPOSPrinterService12.
                /// </summary>
                private static  bool n_GetCapRecItalic (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecItalic;
                }

#pragma warning restore 0169

                /// <summary>
                /// Calls Java getCapRecItalic on every read.
                /// </summary>
                public bool CapRecItalic {
                        get
                        {
				if (id_getCapRecItalic == IntPtr.Zero)
					id_getCapRecItalic = JNIEnv.GetMethodID (class_ref, "getCapRecItalic", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecItalic);
			}
		}

#pragma warning disable 0169
                /// <summary>
                /// Getter delegate for CapRecLeft90. The digits are part of both the managed and
                /// the Java name.
                /// </summary>
                private static  Delegate GetGetCapRecLeft90Handler ()
                {
                        if (cb_getCapRecLeft90 == null)
                                cb_getCapRecLeft90 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCapRecLeft90);
                        return cb_getCapRecLeft90;
                }

                /// <summary>
                /// Reads CapRecLeft90 from the managed object for a Java caller.
                /// </summary>
                private static  bool n_GetCapRecLeft90 (IntPtr jnienv, IntPtr native__this)
                {
                        global::Jpos.Services.IPOSPrinterService111 __this = global::Java.Lang.Object.GetObject<global::Jpos.Services.IPOSPrinterService111> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return ((global::Jpos.Services.IPOSPrinterService12)__this).CapRecLeft90;
                }

#pragma warning restore 0169

                /// <summary>
                /// Read-only boolean from Java getCapRecLeft90. Like every Cap flag in this class,
                /// it keeps only a cached method ID and queries Java on each read.
                /// </summary>
                public bool CapRecLeft90 {
                        get
                        {
				// The first read resolves "getCapRecLeft90" with "()Z". Later reads reuse the
				// stored ID.
				if (id_getCapRecLeft90 == IntPtr.Zero)
					id_getCapRecLeft90 = JNIEnv.GetMethodID (class_ref, "getCapRecLeft90", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getCapRecLeft90);
			}
		}
}
}
