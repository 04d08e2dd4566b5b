/*
 * Lets managed code drive a Java object that implements the jpos/profile/DevCatVisitor interface,
 * and lets Java call back into managed implementations of the same interface. The constructor
 * checks the incoming handle against the interface class, then keeps a global reference to the
 * object's own runtime class; Dispose releases it. Each visit method has two paths. Calls from
 * managed code look up a JNI method ID on that runtime class once per instance, pack the single
 * DevCat argument into a one-slot JValue array and call the void Java method. Calls from Java go
 * through a cached static delegate to a static method that turns raw handles into managed objects
 * and dispatches through the interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jpos.Profile {
	/// <summary>
	/// Binds this type to the Java interface name so the runtime can pick it when a Java object of
	/// that interface needs a managed wrapper; DoNotGenerateAcw=true means no Java callable wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/profile/DevCatVisitor", DoNotGenerateAcw=true)]
	internal class IDevCatVisitorInvoker : global::Java.Lang.Object, IDevCatVisitor {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface itself. Method IDs are looked up on it, and
		/// it is reported as ThresholdClass. It is global so it stays valid after the constructor's
		/// JNI frame ends, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, taken from _members; Validate uses it to accept any
		/// instance whose class implements jpos/profile/DevCatVisitor.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the single static member table shared by all instances, built from the
		/// Java interface name and this managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's actual class, captured in the constructor, instead of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is IDevCatVisitorInvoker because
		/// _members is built with typeof(IDevCatVisitorInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle into a managed IDevCatVisitor through the runtime's peer
		/// lookup; transfer states whether the caller's reference is handed over or only borrowed.
		/// </summary>
		public static global::Jpos.Profile.IDevCatVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before the base class takes ownership of it and before the constructor body runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts subclasses and implementers, so any object whose class
			// implements the interface passes. For an object of an unrelated class, the message
			// names that class and jpos.profile.DevCatVisitor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.profile.DevCatVisitor"));
			// The handle comes back unchanged so it can flow straight into the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference this object owns before the base class releases the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: after the first call the field is
			// zero and DeleteGlobalRef is not reached again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared before base.Dispose so no later code sees a reference that has already been
			// deleted.
			this.class_ref = IntPtr.Zero;
			// The base class disposes of the wrapped instance handle itself; this override only
			// adds the class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. The body then records the runtime class of
		/// the now-held instance, because the visit methods look up their method IDs against that
		/// class.
		/// </summary>
		public IDevCatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference keeps the class usable for every later call on this
			// object, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed only after the global one exists, so the class stays
			// reachable throughout. Freeing it keeps local reference slots from building up when
			// many wrappers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances, holding the delegate Java invokes for
		/// visitBumpBar; it stays null until the handler getter is first called.
		/// </summary>
		static Delegate cb_visitBumpBar_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call, so the marshalling delegate is created once for
		/// the type. JNINativeWrapper.CreateDelegate wraps n_VisitBumpBar_Ljpos_profile_DevCat_ so
		/// it can be registered as the native implementation of the Java method.
		/// </summary>
		static Delegate GetVisitBumpBar_Ljpos_profile_DevCat_Handler ()
		{
			// Lazy creation with a null check; the cast fixes the delegate shape to three pointers
			// (JNI environment, receiver, argument) with no return value, matching a void Java
			// method with one object parameter.
			if (cb_visitBumpBar_Ljpos_profile_DevCat_ == null)
				cb_visitBumpBar_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitBumpBar_Ljpos_profile_DevCat_);
			return cb_visitBumpBar_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object whose managed peer implements
		/// IDevCatVisitor, and native_p0 is the DevCat argument.
		/// </summary>
		static void n_VisitBumpBar_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the wrapper only borrows the JNI reference; the Java caller
			// keeps ownership, so nothing here deletes it.
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved the same way, so the managed implementation receives a
			// managed IDevCat peer rather than a raw handle.
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class backs the Java
			// object handles the visit.
			__this.VisitBumpBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// Because it is looked up against this instance's class_ref, each wrapper resolves it
		/// once.
		/// </summary>
		IntPtr id_visitBumpBar_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards a managed call to the Java method visitBumpBar on the wrapped object.
		/// </summary>
		public unsafe void VisitBumpBar (global::Jpos.Profile.IDevCat p0)
		{
			// Lookup happens on first use only; the signature "(Ljpos/profile/DevCat;)V" means one
			// jpos.profile.DevCat parameter and a void return, and it must match the Java
			// declaration exactly or the lookup fails.
			if (id_visitBumpBar_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitBumpBar_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitBumpBar", "(Ljpos/profile/DevCat;)V");
			// One JValue slot for the one argument; stackalloc memory lives only until the method
			// returns, which is enough because the call completes before then.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java sees as null; otherwise the Java
			// object behind the managed peer is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call runs on the wrapped instance's handle, so the Java implementation chosen by
			// that object's class runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitBumpBar_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Shared delegate cache for Java-to-managed calls of visitCAT, filled on first request.
		/// </summary>
		static Delegate cb_visitCAT_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters: the first call builds the wrapping
		/// delegate, later calls return the cached one.
		/// </summary>
		static Delegate GetVisitCAT_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitCAT_Ljpos_profile_DevCat_ == null)
				cb_visitCAT_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitCAT_Ljpos_profile_DevCat_);
			return cb_visitCAT_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves the receiver and DevCat argument as borrowed references, then calls the managed
		/// VisitCAT.
		/// </summary>
		static void n_VisitCAT_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitCAT (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for visitCAT, cached per instance after the first call.
		/// </summary>
		IntPtr id_visitCAT_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitCAT to Java visitCAT with the same one-argument, void-returning signature;
		/// a null argument reaches Java as null.
		/// </summary>
		public unsafe void VisitCAT (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitCAT_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitCAT_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitCAT", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitCAT_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of visitCashChanger; static, so all instances share one
		/// delegate.
		/// </summary>
		static Delegate cb_visitCashChanger_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_VisitCashChanger_Ljpos_profile_DevCat_ once and returns it
		/// on every later request.
		/// </summary>
		static Delegate GetVisitCashChanger_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitCashChanger_Ljpos_profile_DevCat_ == null)
				cb_visitCashChanger_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitCashChanger_Ljpos_profile_DevCat_);
			return cb_visitCashChanger_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Java-to-managed bridge for visitCashChanger; neither handle is taken over, both stay
		/// owned by the Java caller.
		/// </summary>
		static void n_VisitCashChanger_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitCashChanger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first VisitCashChanger call on this instance looks up the ID.
		/// </summary>
		IntPtr id_visitCashChanger_Ljpos_profile_DevCat_;
		/// <summary>
		/// Managed-to-Java call of visitCashChanger; the argument array holds the DevCat handle or
		/// zero for null.
		/// </summary>
		public unsafe void VisitCashChanger (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitCashChanger_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitCashChanger_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitCashChanger", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitCashChanger_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static cache for the visitCashDrawer callback delegate.
		/// </summary>
		static Delegate cb_visitCashDrawer_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it around n_VisitCashDrawer_Ljpos_profile_DevCat_
		/// on first use.
		/// </summary>
		static Delegate GetVisitCashDrawer_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitCashDrawer_Ljpos_profile_DevCat_ == null)
				cb_visitCashDrawer_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitCashDrawer_Ljpos_profile_DevCat_);
			return cb_visitCashDrawer_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Turns the Java receiver and argument into managed objects and dispatches to the managed
		/// VisitCashDrawer.
		/// </summary>
		static void n_VisitCashDrawer_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitCashDrawer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache; it depends on class_ref, so the first call must come after
		/// construction and before Dispose.
		/// </summary>
		IntPtr id_visitCashDrawer_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitCashDrawer on the wrapped object, passing p0's handle or a null handle.
		/// </summary>
		public unsafe void VisitCashDrawer (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitCashDrawer_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitCashDrawer_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitCashDrawer", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitCashDrawer_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for calls of visitCheckScanner arriving from Java.
		/// </summary>
		static Delegate cb_visitCheckScanner_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the wrapper around
		/// n_VisitCheckScanner_Ljpos_profile_DevCat_.
		/// </summary>
		static Delegate GetVisitCheckScanner_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitCheckScanner_Ljpos_profile_DevCat_ == null)
				cb_visitCheckScanner_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitCheckScanner_Ljpos_profile_DevCat_);
			return cb_visitCheckScanner_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Bridge from Java visitCheckScanner to the managed implementation, borrowing both
		/// handles.
		/// </summary>
		static void n_VisitCheckScanner_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitCheckScanner (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for visitCheckScanner, looked up once per wrapper.
		/// </summary>
		IntPtr id_visitCheckScanner_Ljpos_profile_DevCat_;
		/// <summary>
		/// Sends VisitCheckScanner to Java; the method ID lookup uses the signature with one DevCat
		/// parameter and a void return.
		/// </summary>
		public unsafe void VisitCheckScanner (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitCheckScanner_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitCheckScanner_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitCheckScanner", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitCheckScanner_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Shared static delegate for the visitCoinDispenser callback.
		/// </summary>
		static Delegate cb_visitCoinDispenser_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// First call wraps n_VisitCoinDispenser_Ljpos_profile_DevCat_; later calls get the same
		/// delegate.
		/// </summary>
		static Delegate GetVisitCoinDispenser_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitCoinDispenser_Ljpos_profile_DevCat_ == null)
				cb_visitCoinDispenser_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitCoinDispenser_Ljpos_profile_DevCat_);
			return cb_visitCoinDispenser_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves both pointers with DoNotTransfer, so the Java caller keeps its references, then
		/// calls the managed VisitCoinDispenser.
		/// </summary>
		static void n_VisitCoinDispenser_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitCoinDispenser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for visitCoinDispenser on this instance's class.
		/// </summary>
		IntPtr id_visitCoinDispenser_Ljpos_profile_DevCat_;
		/// <summary>
		/// Managed-to-Java forwarder for visitCoinDispenser; a null p0 becomes a Java null.
		/// </summary>
		public unsafe void VisitCoinDispenser (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitCoinDispenser_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitCoinDispenser_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitCoinDispenser", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitCoinDispenser_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate cache for Java calls of visitFiscalPrinter.
		/// </summary>
		static Delegate cb_visitFiscalPrinter_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate only when it is first requested, then keeps returning it.
		/// </summary>
		static Delegate GetVisitFiscalPrinter_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitFiscalPrinter_Ljpos_profile_DevCat_ == null)
				cb_visitFiscalPrinter_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitFiscalPrinter_Ljpos_profile_DevCat_);
			return cb_visitFiscalPrinter_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Converts the Java arguments to managed peers and hands them to the managed
		/// VisitFiscalPrinter.
		/// </summary>
		static void n_VisitFiscalPrinter_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitFiscalPrinter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of visitFiscalPrinter, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_visitFiscalPrinter_Ljpos_profile_DevCat_;
		/// <summary>
		/// Invokes visitFiscalPrinter on the wrapped Java object through a one-slot stack argument
		/// array.
		/// </summary>
		public unsafe void VisitFiscalPrinter (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitFiscalPrinter_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitFiscalPrinter_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitFiscalPrinter", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitFiscalPrinter_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Cache for the delegate backing Java-side visitHardTotals calls.
		/// </summary>
		static Delegate cb_visitHardTotals_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one shared delegate around n_VisitHardTotals_Ljpos_profile_DevCat_, creating
		/// it if absent.
		/// </summary>
		static Delegate GetVisitHardTotals_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitHardTotals_Ljpos_profile_DevCat_ == null)
				cb_visitHardTotals_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitHardTotals_Ljpos_profile_DevCat_);
			return cb_visitHardTotals_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Borrows the receiver and DevCat handles and dispatches to the managed VisitHardTotals.
		/// </summary>
		static void n_VisitHardTotals_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitHardTotals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first VisitHardTotals call on this wrapper.
		/// </summary>
		IntPtr id_visitHardTotals_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitHardTotals to Java visitHardTotals; the call passes the handle of p0, or
		/// zero when p0 is null.
		/// </summary>
		public unsafe void VisitHardTotals (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitHardTotals_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitHardTotals_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitHardTotals", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitHardTotals_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate for visitKeylock callbacks from Java.
		/// </summary>
		static Delegate cb_visitKeylock_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy one-time creation of the wrapper around n_VisitKeylock_Ljpos_profile_DevCat_.
		/// </summary>
		static Delegate GetVisitKeylock_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitKeylock_Ljpos_profile_DevCat_ == null)
				cb_visitKeylock_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitKeylock_Ljpos_profile_DevCat_);
			return cb_visitKeylock_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Maps the Java call of visitKeylock onto the managed VisitKeylock with borrowed
		/// references.
		/// </summary>
		static void n_VisitKeylock_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitKeylock (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for visitKeylock.
		/// </summary>
		IntPtr id_visitKeylock_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitKeylock; the ID is looked up on first use with the one-DevCat, void
		/// signature.
		/// </summary>
		public unsafe void VisitKeylock (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitKeylock_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitKeylock_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitKeylock", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitKeylock_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Shared delegate cache for visitLineDisplay calls coming from Java.
		/// </summary>
		static Delegate cb_visitLineDisplay_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_VisitLineDisplay_Ljpos_profile_DevCat_ once and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetVisitLineDisplay_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitLineDisplay_Ljpos_profile_DevCat_ == null)
				cb_visitLineDisplay_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitLineDisplay_Ljpos_profile_DevCat_);
			return cb_visitLineDisplay_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves the Java receiver and argument, then calls the managed VisitLineDisplay.
		/// </summary>
		static void n_VisitLineDisplay_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitLineDisplay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of visitLineDisplay, filled in by the first managed call.
		/// </summary>
		IntPtr id_visitLineDisplay_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitLineDisplay to the Java object; a null argument is passed as a null
		/// reference.
		/// </summary>
		public unsafe void VisitLineDisplay (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitLineDisplay_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitLineDisplay_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitLineDisplay", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitLineDisplay_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate cache for the visitMICR callback.
		/// </summary>
		static Delegate cb_visitMICR_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_VisitMICR_Ljpos_profile_DevCat_, creating it on
		/// first request.
		/// </summary>
		static Delegate GetVisitMICR_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitMICR_Ljpos_profile_DevCat_ == null)
				cb_visitMICR_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitMICR_Ljpos_profile_DevCat_);
			return cb_visitMICR_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Bridge for visitMICR that keeps the Java caller's references untouched.
		/// </summary>
		static void n_VisitMICR_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitMICR (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per-instance ID for visitMICR.
		/// </summary>
		IntPtr id_visitMICR_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitMICR with a single argument slot holding p0's handle or zero.
		/// </summary>
		public unsafe void VisitMICR (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitMICR_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitMICR_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitMICR", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitMICR_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of visitMSR, shared by every instance.
		/// </summary>
		static Delegate cb_visitMSR_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// One-time creation of the delegate around n_VisitMSR_Ljpos_profile_DevCat_.
		/// </summary>
		static Delegate GetVisitMSR_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitMSR_Ljpos_profile_DevCat_ == null)
				cb_visitMSR_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitMSR_Ljpos_profile_DevCat_);
			return cb_visitMSR_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Converts the handles to managed peers and dispatches to the managed VisitMSR.
		/// </summary>
		static void n_VisitMSR_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitMSR (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for visitMSR, looked up against this object's runtime class.
		/// </summary>
		IntPtr id_visitMSR_Ljpos_profile_DevCat_;
		/// <summary>
		/// Managed-to-Java call of visitMSR using the cached ID.
		/// </summary>
		public unsafe void VisitMSR (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitMSR_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitMSR_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitMSR", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitMSR_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static cache for the visitMotionSensor delegate.
		/// </summary>
		static Delegate cb_visitMotionSensor_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_VisitMotionSensor_Ljpos_profile_DevCat_ and reuses the result.
		/// </summary>
		static Delegate GetVisitMotionSensor_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitMotionSensor_Ljpos_profile_DevCat_ == null)
				cb_visitMotionSensor_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitMotionSensor_Ljpos_profile_DevCat_);
			return cb_visitMotionSensor_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Java-to-managed path for visitMotionSensor with borrowed references.
		/// </summary>
		static void n_VisitMotionSensor_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitMotionSensor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until VisitMotionSensor first runs on this instance.
		/// </summary>
		IntPtr id_visitMotionSensor_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitMotionSensor to Java; the argument is the DevCat handle or null.
		/// </summary>
		public unsafe void VisitMotionSensor (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitMotionSensor_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitMotionSensor_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitMotionSensor", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitMotionSensor_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Shared delegate for visitPOSKeyboard callbacks.
		/// </summary>
		static Delegate cb_visitPOSKeyboard_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_VisitPOSKeyboard_Ljpos_profile_DevCat_ once, then returns
		/// it each time.
		/// </summary>
		static Delegate GetVisitPOSKeyboard_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitPOSKeyboard_Ljpos_profile_DevCat_ == null)
				cb_visitPOSKeyboard_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPOSKeyboard_Ljpos_profile_DevCat_);
			return cb_visitPOSKeyboard_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves the receiver and argument, then calls the managed VisitPOSKeyboard.
		/// </summary>
		static void n_VisitPOSKeyboard_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSKeyboard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for visitPOSKeyboard on this wrapper.
		/// </summary>
		IntPtr id_visitPOSKeyboard_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitPOSKeyboard through the single-slot argument array.
		/// </summary>
		public unsafe void VisitPOSKeyboard (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitPOSKeyboard_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitPOSKeyboard_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitPOSKeyboard", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitPOSKeyboard_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate cache for Java calls of visitPOSPower.
		/// </summary>
		static Delegate cb_visitPOSPower_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for n_VisitPOSPower_Ljpos_profile_DevCat_, building it on
		/// first use.
		/// </summary>
		static Delegate GetVisitPOSPower_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitPOSPower_Ljpos_profile_DevCat_ == null)
				cb_visitPOSPower_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPOSPower_Ljpos_profile_DevCat_);
			return cb_visitPOSPower_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Borrows both handles and dispatches the Java call to the managed VisitPOSPower.
		/// </summary>
		static void n_VisitPOSPower_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for visitPOSPower, resolved lazily.
		/// </summary>
		IntPtr id_visitPOSPower_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitPOSPower to Java; a null p0 becomes a null Java reference.
		/// </summary>
		public unsafe void VisitPOSPower (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitPOSPower_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitPOSPower_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitPOSPower", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitPOSPower_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for visitPOSPrinter callbacks from Java.
		/// </summary>
		static Delegate cb_visitPOSPrinter_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, then reused, delegate around n_VisitPOSPrinter_Ljpos_profile_DevCat_.
		/// </summary>
		static Delegate GetVisitPOSPrinter_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitPOSPrinter_Ljpos_profile_DevCat_ == null)
				cb_visitPOSPrinter_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPOSPrinter_Ljpos_profile_DevCat_);
			return cb_visitPOSPrinter_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Maps Java visitPOSPrinter onto the managed VisitPOSPrinter without taking ownership of
		/// either reference.
		/// </summary>
		static void n_VisitPOSPrinter_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSPrinter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of visitPOSPrinter, cached once per instance.
		/// </summary>
		IntPtr id_visitPOSPrinter_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitPOSPrinter on the wrapped object with p0's handle.
		/// </summary>
		public unsafe void VisitPOSPrinter (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitPOSPrinter_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitPOSPrinter_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitPOSPrinter", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitPOSPrinter_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static cache for the visitPinpad callback delegate.
		/// </summary>
		static Delegate cb_visitPinpad_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_VisitPinpad_Ljpos_profile_DevCat_ on first request only.
		/// </summary>
		static Delegate GetVisitPinpad_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitPinpad_Ljpos_profile_DevCat_ == null)
				cb_visitPinpad_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPinpad_Ljpos_profile_DevCat_);
			return cb_visitPinpad_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves the Java receiver and argument, then calls the managed VisitPinpad.
		/// </summary>
		static void n_VisitPinpad_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPinpad (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for visitPinpad, zero until first looked up.
		/// </summary>
		IntPtr id_visitPinpad_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitPinpad to Java with one DevCat argument, passing a null handle for null.
		/// </summary>
		public unsafe void VisitPinpad (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitPinpad_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitPinpad_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitPinpad", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitPinpad_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Shared delegate cache for visitPointCardRW calls from Java.
		/// </summary>
		static Delegate cb_visitPointCardRW_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one wrapper around n_VisitPointCardRW_Ljpos_profile_DevCat_, creating it if
		/// needed.
		/// </summary>
		static Delegate GetVisitPointCardRW_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitPointCardRW_Ljpos_profile_DevCat_ == null)
				cb_visitPointCardRW_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitPointCardRW_Ljpos_profile_DevCat_);
			return cb_visitPointCardRW_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Bridge from Java visitPointCardRW to the managed method, borrowing both handles.
		/// </summary>
		static void n_VisitPointCardRW_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitPointCardRW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for visitPointCardRW.
		/// </summary>
		IntPtr id_visitPointCardRW_Ljpos_profile_DevCat_;
		/// <summary>
		/// Managed-to-Java call of visitPointCardRW through the cached ID.
		/// </summary>
		public unsafe void VisitPointCardRW (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitPointCardRW_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitPointCardRW_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitPointCardRW", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitPointCardRW_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate cache for visitRemoteOrderDisplay callbacks.
		/// </summary>
		static Delegate cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_VisitRemoteOrderDisplay_Ljpos_profile_DevCat_ once and
		/// reuses it.
		/// </summary>
		static Delegate GetVisitRemoteOrderDisplay_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ == null)
				cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitRemoteOrderDisplay_Ljpos_profile_DevCat_);
			return cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Converts the Java handles and dispatches to the managed VisitRemoteOrderDisplay.
		/// </summary>
		static void n_VisitRemoteOrderDisplay_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitRemoteOrderDisplay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of visitRemoteOrderDisplay, looked up on first call against class_ref.
		/// </summary>
		IntPtr id_visitRemoteOrderDisplay_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitRemoteOrderDisplay, passing p0's handle or zero.
		/// </summary>
		public unsafe void VisitRemoteOrderDisplay (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitRemoteOrderDisplay", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitRemoteOrderDisplay_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of visitScale.
		/// </summary>
		static Delegate cb_visitScale_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_VisitScale_Ljpos_profile_DevCat_; later calls return the same delegate.
		/// </summary>
		static Delegate GetVisitScale_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitScale_Ljpos_profile_DevCat_ == null)
				cb_visitScale_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitScale_Ljpos_profile_DevCat_);
			return cb_visitScale_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Java-to-managed bridge for visitScale with borrowed references.
		/// </summary>
		static void n_VisitScale_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for visitScale.
		/// </summary>
		IntPtr id_visitScale_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitScale to the wrapped Java object through a one-slot stack array.
		/// </summary>
		public unsafe void VisitScale (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitScale_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitScale_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitScale", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitScale_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static cache for the visitScanner delegate, shared by all wrappers.
		/// </summary>
		static Delegate cb_visitScanner_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_VisitScanner_Ljpos_profile_DevCat_, creating it on
		/// first use.
		/// </summary>
		static Delegate GetVisitScanner_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitScanner_Ljpos_profile_DevCat_ == null)
				cb_visitScanner_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitScanner_Ljpos_profile_DevCat_);
			return cb_visitScanner_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Resolves the receiver and argument and calls the managed VisitScanner.
		/// </summary>
		static void n_VisitScanner_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitScanner (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for visitScanner, zero until first needed.
		/// </summary>
		IntPtr id_visitScanner_Ljpos_profile_DevCat_;
		/// <summary>
		/// Calls Java visitScanner; a null p0 is sent as a null reference.
		/// </summary>
		public unsafe void VisitScanner (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitScanner_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitScanner_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitScanner", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitScanner_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Delegate cache for visitSignatureCapture calls from Java.
		/// </summary>
		static Delegate cb_visitSignatureCapture_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_VisitSignatureCapture_Ljpos_profile_DevCat_ once, then
		/// reuses it.
		/// </summary>
		static Delegate GetVisitSignatureCapture_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitSignatureCapture_Ljpos_profile_DevCat_ == null)
				cb_visitSignatureCapture_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitSignatureCapture_Ljpos_profile_DevCat_);
			return cb_visitSignatureCapture_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Maps Java visitSignatureCapture onto the managed implementation without taking over
		/// references.
		/// </summary>
		static void n_VisitSignatureCapture_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitSignatureCapture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per-instance ID for visitSignatureCapture.
		/// </summary>
		IntPtr id_visitSignatureCapture_Ljpos_profile_DevCat_;
		/// <summary>
		/// Managed-to-Java forwarder for visitSignatureCapture using the one-DevCat, void
		/// signature.
		/// </summary>
		public unsafe void VisitSignatureCapture (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitSignatureCapture_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitSignatureCapture_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitSignatureCapture", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitSignatureCapture_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Static delegate cache for the visitToneIndicator callback.
		/// </summary>
		static Delegate cb_visitToneIndicator_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy one-time creation of the wrapper around n_VisitToneIndicator_Ljpos_profile_DevCat_.
		/// </summary>
		static Delegate GetVisitToneIndicator_Ljpos_profile_DevCat_Handler ()
		{
			if (cb_visitToneIndicator_Ljpos_profile_DevCat_ == null)
				cb_visitToneIndicator_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VisitToneIndicator_Ljpos_profile_DevCat_);
			return cb_visitToneIndicator_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Borrows the Java receiver and argument and dispatches to the managed VisitToneIndicator.
		/// </summary>
		static void n_VisitToneIndicator_Ljpos_profile_DevCat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jpos.Profile.IDevCatVisitor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Profile.IDevCat p0 = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VisitToneIndicator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of visitToneIndicator, cached after the first lookup on this instance.
		/// </summary>
		IntPtr id_visitToneIndicator_Ljpos_profile_DevCat_;
		/// <summary>
		/// Forwards VisitToneIndicator to Java, passing p0's handle or zero for null.
		/// </summary>
		public unsafe void VisitToneIndicator (global::Jpos.Profile.IDevCat p0)
		{
			if (id_visitToneIndicator_Ljpos_profile_DevCat_ == IntPtr.Zero)
				id_visitToneIndicator_Ljpos_profile_DevCat_ = JNIEnv.GetMethodID (class_ref, "visitToneIndicator", "(Ljpos/profile/DevCat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitToneIndicator_Ljpos_profile_DevCat_, __args);
		}

		/// <summary>
		/// Member table keyed by the Java interface name and this managed type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so it must be initialized before any
		/// of them is used, which static initialization provides.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("jpos/profile/DevCatVisitor", typeof (IDevCatVisitorInvoker));
	}
}
