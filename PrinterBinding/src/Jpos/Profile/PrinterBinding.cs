/*
 * Exposes the Java class jpos/profile/DefaultDevCatV to .NET as a managed peer that implements
 * IDevCatVisitor, with one visit method per device category. Calls flow both ways. Each public
 * Visit method packs its IDevCat argument into a JNI argument and invokes the Java method of the
 * same name on the peer. Each private static n_ method is the entry point Java uses when that
 * method is called on an object whose class is a managed subclass; it turns the raw handles back
 * into managed objects and dispatches to the virtual Visit method. All lookups share the static
 * _members table keyed by the Java class name, and the handler getter named in each Register
 * attribute gives the runtime a cached delegate for the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Jpos.Profile
{
	////Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='DefaultDevCatV']"
	[global::Android.Runtime.Register("jpos/profile/DefaultDevCatV", DoNotGenerateAcw = true)]
	public class DefaultDevCatV : global::Java.Lang.Object, global::Jpos.Profile.IDevCatVisitor
	{
		/// <summary>
		/// Per-class table that caches the Java class reference and the resolved method IDs. Every
		/// property, the constructor and each Visit method route through it, so the class name here
		/// must match the one in the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("jpos/profile/DefaultDevCatV", typeof(DefaultDevCatV));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that backs
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the base object's member lookups resolve against
		/// jpos/profile/DefaultDevCatV rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this binding stops at. Both come from _members, so they stay in step with it.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the type recorded in _members, which is DefaultDevCatV itself whatever the
		/// runtime type of this instance is.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DefaultDevCatV(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the Java no-argument constructor. The base call starts with no handle, so the
		/// decision to create a Java object is made in the body.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe DefaultDevCatV() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first and the
			// runtime is now activating its managed half. Creating a second Java instance would
			// leave one of the two without a partner, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Passing this.GetType() means a managed subclass gets an instance of its own Java
				// class, not of DefaultDevCatV, so Java calls reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which keeps its own reference from then on.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object just allocated. It must follow
				// SetHandle, because it invokes through this object's handle.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Cache for the visitBumpBar marshaling delegate. It stays null until the runtime first
		/// asks for the handler, and it is never reset here.
		/// </summary>
		private static Delegate cb_visitBumpBar_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute of
		/// VisitBumpBar rather than through a direct call, which is why the unused-member warning
		/// is disabled around it.
		/// </summary>
		static Delegate GetVisitBumpBar_Ljpos_profile_DevCat_Handler()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions
			// raised inside it are handled at the JNI boundary instead of unwinding into Java
			// frames.
			if (cb_visitBumpBar_Ljpos_profile_DevCat_ == null)
				cb_visitBumpBar_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitBumpBar_Ljpos_profile_DevCat_);
			return cb_visitBumpBar_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Entry point Java calls for visitBumpBar. jnienv is the calling thread's JNI environment,
		/// native__this is the receiver and native_devCat is the argument, all passed as raw
		/// handles.
		/// </summary>
		private static void n_VisitBumpBar_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, so the
			// managed peer found or created here must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DevCat argument is surfaced as an IDevCat, so overrides receive a managed object
			// instead of a handle.
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override of VisitBumpBar runs here.
			__this.VisitBumpBar(devCat);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler getter. That name links this method to its
		/// n_ callback when a subclass overrides it.
		/// </summary>
		[Register("visitBumpBar", "(Ljpos/profile/DevCat;)V", "GetVisitBumpBar_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitBumpBar(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				// One JNI argument slot on the stack. It lives only for this call, which is enough
				// because the Java call finishes before the method returns.
				var __args = stackalloc JniArgumentValue[1];
				// A null devCat is sent as IntPtr.Zero, which JNI treats as a Java null. A
				// non-null argument must be a Java.Lang.Object; otherwise the cast throws
				// InvalidCastException before Java is reached.
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves the method ID on first use and caches it.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitBumpBar.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate cache for visitCAT, filled lazily by the getter below in the same way as the
		/// visitBumpBar cache.
		/// </summary>
		private static Delegate cb_visitCAT_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitCAT_Ljpos_profile_DevCat_Handler()
		{
			// Null means the runtime has not yet requested this handler, so the wrapper is built
			// now and kept.
			if (cb_visitCAT_Ljpos_profile_DevCat_ == null)
				cb_visitCAT_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitCAT_Ljpos_profile_DevCat_);
			return cb_visitCAT_Ljpos_profile_DevCat_;
		}

		private static void n_VisitCAT_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Resolves the receiver to its existing managed peer, or wraps it as DefaultDevCatV
			// when none exists.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitCAT(devCat);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and the JNI signature in this attribute must match the Java class exactly,
		/// because the runtime binds the n_ callback by them.
		/// </summary>
		[Register("visitCAT", "(Ljpos/profile/DevCat;)V", "GetVisitCAT_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitCAT(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Calls Java's visitCAT with the single DevCat argument. The return type is void,
				// so nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitCAT.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the visitCashChanger delegate once it is built. The getter checks for null first,
		/// so repeated registration requests reuse the same delegate.
		/// </summary>
		private static Delegate cb_visitCashChanger_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitCashChanger_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitCashChanger_Ljpos_profile_DevCat_ == null)
				cb_visitCashChanger_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitCashChanger_Ljpos_profile_DevCat_);
			return cb_visitCashChanger_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Java-to-managed path for visitCashChanger, shaped like the visitBumpBar callback.
		/// </summary>
		private static void n_VisitCashChanger_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitCashChanger(devCat);
		}
#pragma warning restore 0169

		[Register("visitCashChanger", "(Ljpos/profile/DevCat;)V", "GetVisitCashChanger_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitCashChanger(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// If the Java method throws, the failure comes out of this call as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitCashChanger.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Static storage keeps the visitCashDrawer delegate reachable, so it is not collected
		/// while Java can still call through it.
		/// </summary>
		private static Delegate cb_visitCashDrawer_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitCashDrawer_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitCashDrawer_Ljpos_profile_DevCat_ == null)
				cb_visitCashDrawer_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitCashDrawer_Ljpos_profile_DevCat_);
			return cb_visitCashDrawer_Ljpos_profile_DevCat_;
		}

		private static void n_VisitCashDrawer_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// jnienv is needed only to look up the receiver; the argument is looked up from its
			// handle alone.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitCashDrawer(devCat);
		}
#pragma warning restore 0169

		[Register("visitCashDrawer", "(Ljpos/profile/DevCat;)V", "GetVisitCashDrawer_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitCashDrawer(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				// The argument buffer is allocated on the stack inside an unsafe method, so
				// nothing is left to free afterwards.
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitCashDrawer.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		private static Delegate cb_visitCheckScanner_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitCheckScanner_Ljpos_profile_DevCat_Handler()
		{
			// The delegate for visitCheckScanner is built on demand the first time the runtime
			// resolves this handler.
			if (cb_visitCheckScanner_Ljpos_profile_DevCat_ == null)
				cb_visitCheckScanner_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitCheckScanner_Ljpos_profile_DevCat_);
			return cb_visitCheckScanner_Ljpos_profile_DevCat_;
		}

		private static void n_VisitCheckScanner_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			// An exception thrown by an override raised here passes back through the delegate
			// wrapper built in the getter.
			__this.VisitCheckScanner(devCat);
		}
#pragma warning restore 0169

		[Register("visitCheckScanner", "(Ljpos/profile/DevCat;)V", "GetVisitCheckScanner_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitCheckScanner(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Packs the argument the same way as VisitBumpBar: a zero handle for null,
				// otherwise the peer's current handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitCheckScanner.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate for visitCoinDispenser, kept for reuse after the first request.
		/// </summary>
		private static Delegate cb_visitCoinDispenser_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitCoinDispenser_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitCoinDispenser_Ljpos_profile_DevCat_ == null)
				cb_visitCoinDispenser_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitCoinDispenser_Ljpos_profile_DevCat_);
			return cb_visitCoinDispenser_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Callback for visitCoinDispenser, with the same three-handle Action shape that every n_
		/// method in this class uses.
		/// </summary>
		private static void n_VisitCoinDispenser_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitCoinDispenser(devCat);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass overrides this to receive Java's visitCoinDispenser calls through the n_
		/// callback above.
		/// </summary>
		[Register("visitCoinDispenser", "(Ljpos/profile/DevCat;)V", "GetVisitCoinDispenser_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitCoinDispenser(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitCoinDispenser.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cache for visitFiscalPrinter; it is filled only when the getter below is first asked.
		/// </summary>
		private static Delegate cb_visitFiscalPrinter_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitFiscalPrinter_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitFiscalPrinter_Ljpos_profile_DevCat_ == null)
				cb_visitFiscalPrinter_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitFiscalPrinter_Ljpos_profile_DevCat_);
			return cb_visitFiscalPrinter_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Receiver and argument are looked up separately, so a DevCat with no managed peer gets a
		/// new wrapper while the receiver keeps its own.
		/// </summary>
		private static void n_VisitFiscalPrinter_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitFiscalPrinter(devCat);
		}
#pragma warning restore 0169

		[Register("visitFiscalPrinter", "(Ljpos/profile/DevCat;)V", "GetVisitFiscalPrinter_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitFiscalPrinter(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				// One slot is enough because the JNI signature (Ljpos/profile/DevCat;)V declares
				// exactly one object parameter.
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitFiscalPrinter.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		private static Delegate cb_visitHardTotals_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitHardTotals_Ljpos_profile_DevCat_Handler()
		{
			// After the first request this check is always false, so later requests return the
			// stored delegate without rebuilding it.
			if (cb_visitHardTotals_Ljpos_profile_DevCat_ == null)
				cb_visitHardTotals_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitHardTotals_Ljpos_profile_DevCat_);
			return cb_visitHardTotals_Ljpos_profile_DevCat_;
		}

		private static void n_VisitHardTotals_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// The generic argument fixes the receiver's type as DefaultDevCatV, matching the class
			// that registered this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitHardTotals(devCat);
		}
#pragma warning restore 0169

		[Register("visitHardTotals", "(Ljpos/profile/DevCat;)V", "GetVisitHardTotals_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitHardTotals(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The method ID for visitHardTotals is looked up by this key in _members, shared
				// by every instance of the class.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitHardTotals.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate for visitKeylock, created and stored by the getter below on its first call.
		/// </summary>
		private static Delegate cb_visitKeylock_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitKeylock_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitKeylock_Ljpos_profile_DevCat_ == null)
				cb_visitKeylock_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitKeylock_Ljpos_profile_DevCat_);
			return cb_visitKeylock_Ljpos_profile_DevCat_;
		}

		private static void n_VisitKeylock_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// The receiver lookup comes first, so the argument wrapper is created only for a
			// receiver this class can dispatch to.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitKeylock(devCat);
		}
#pragma warning restore 0169

		[Register("visitKeylock", "(Ljpos/profile/DevCat;)V", "GetVisitKeylock_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitKeylock(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Calls Java's visitKeylock on this object's peer; the handle must be valid, which
				// the constructor guarantees by setting it before returning.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitKeylock.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Lazily built visitLineDisplay delegate, reused for every later registration request.
		/// </summary>
		private static Delegate cb_visitLineDisplay_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitLineDisplay_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitLineDisplay_Ljpos_profile_DevCat_ == null)
				cb_visitLineDisplay_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitLineDisplay_Ljpos_profile_DevCat_);
			return cb_visitLineDisplay_Ljpos_profile_DevCat_;
		}

		private static void n_VisitLineDisplay_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so the Java call and a direct managed call
			// reach the same override.
			__this.VisitLineDisplay(devCat);
		}
#pragma warning restore 0169

		[Register("visitLineDisplay", "(Ljpos/profile/DevCat;)V", "GetVisitLineDisplay_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitLineDisplay(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Only the handle is passed to Java; the managed IDevCat wrapper itself never
				// crosses the boundary.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitLineDisplay.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for visitMICR, null until the runtime needs it.
		/// </summary>
		private static Delegate cb_visitMICR_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitMICR_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitMICR_Ljpos_profile_DevCat_ == null)
				cb_visitMICR_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitMICR_Ljpos_profile_DevCat_);
			return cb_visitMICR_Ljpos_profile_DevCat_;
		}

		private static void n_VisitMICR_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Wraps the raw receiver handle without taking ownership, since the JNI frame still
			// holds that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitMICR(devCat);
		}
#pragma warning restore 0169

		[Register("visitMICR", "(Ljpos/profile/DevCat;)V", "GetVisitMICR_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitMICR(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The signature inside the key must match the one in the Register attribute above;
				// a mismatch would fail the method lookup at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitMICR.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Stores the visitMSR delegate so the runtime receives one delegate however many times it
		/// asks.
		/// </summary>
		private static Delegate cb_visitMSR_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitMSR_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitMSR_Ljpos_profile_DevCat_ == null)
				cb_visitMSR_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitMSR_Ljpos_profile_DevCat_);
			return cb_visitMSR_Ljpos_profile_DevCat_;
		}

		private static void n_VisitMSR_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			// Any IDevCat, including null, is forwarded unchanged to the virtual method.
			__this.VisitMSR(devCat);
		}
#pragma warning restore 0169

		[Register("visitMSR", "(Ljpos/profile/DevCat;)V", "GetVisitMSR_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitMSR(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The call is void, so the only observable results are Java-side effects or a
				// thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitMSR.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate cache for visitMotionSensor, filled by its getter on first use.
		/// </summary>
		private static Delegate cb_visitMotionSensor_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitMotionSensor_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitMotionSensor_Ljpos_profile_DevCat_ == null)
				cb_visitMotionSensor_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitMotionSensor_Ljpos_profile_DevCat_);
			return cb_visitMotionSensor_Ljpos_profile_DevCat_;
		}

		private static void n_VisitMotionSensor_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Same three handles as the other callbacks; only the target method differs.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitMotionSensor(devCat);
		}
#pragma warning restore 0169

		[Register("visitMotionSensor", "(Ljpos/profile/DevCat;)V", "GetVisitMotionSensor_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitMotionSensor(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Resolves visitMotionSensor by name and signature and invokes it with the one
				// packed argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitMotionSensor.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the visitPOSKeyboard handler delegate once created.
		/// </summary>
		private static Delegate cb_visitPOSKeyboard_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitPOSKeyboard_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitPOSKeyboard_Ljpos_profile_DevCat_ == null)
				cb_visitPOSKeyboard_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitPOSKeyboard_Ljpos_profile_DevCat_);
			return cb_visitPOSKeyboard_Ljpos_profile_DevCat_;
		}

		private static void n_VisitPOSKeyboard_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// The receiver is known to be this class or a subclass, because only such Java objects
			// route calls to this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSKeyboard(devCat);
		}
#pragma warning restore 0169

		[Register("visitPOSKeyboard", "(Ljpos/profile/DevCat;)V", "GetVisitPOSKeyboard_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitPOSKeyboard(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// A null devCat reaches Java as a null reference, not as an error raised here.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitPOSKeyboard.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate for visitPOSPower; built once and then returned as stored.
		/// </summary>
		private static Delegate cb_visitPOSPower_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitPOSPower_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitPOSPower_Ljpos_profile_DevCat_ == null)
				cb_visitPOSPower_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitPOSPower_Ljpos_profile_DevCat_);
			return cb_visitPOSPower_Ljpos_profile_DevCat_;
		}

		private static void n_VisitPOSPower_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// The managed receiver found here is the same peer a subclass instance registered when
			// it was constructed.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSPower(devCat);
		}
#pragma warning restore 0169

		[Register("visitPOSPower", "(Ljpos/profile/DevCat;)V", "GetVisitPOSPower_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitPOSPower(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The method ID for visitPOSPower is resolved on first use and then reused from
				// _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitPOSPower.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cache for the visitPOSPrinter delegate.
		/// </summary>
		private static Delegate cb_visitPOSPrinter_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitPOSPrinter_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitPOSPrinter_Ljpos_profile_DevCat_ == null)
				cb_visitPOSPrinter_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitPOSPrinter_Ljpos_profile_DevCat_);
			return cb_visitPOSPrinter_Ljpos_profile_DevCat_;
		}

		private static void n_VisitPOSPrinter_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Both lookups use DoNotTransfer, so no JNI reference is released by this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitPOSPrinter(devCat);
		}
#pragma warning restore 0169

		[Register("visitPOSPrinter", "(Ljpos/profile/DevCat;)V", "GetVisitPOSPrinter_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitPOSPrinter(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Invokes Java's visitPOSPrinter on this object's peer with the packed DevCat
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitPOSPrinter.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Stored visitPinpad delegate, built the first time the getter runs.
		/// </summary>
		private static Delegate cb_visitPinpad_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitPinpad_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitPinpad_Ljpos_profile_DevCat_ == null)
				cb_visitPinpad_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitPinpad_Ljpos_profile_DevCat_);
			return cb_visitPinpad_Ljpos_profile_DevCat_;
		}

		private static void n_VisitPinpad_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// The receiver is typed as DefaultDevCatV so the call below can reach an override of
			// VisitPinpad.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitPinpad(devCat);
		}
#pragma warning restore 0169

		[Register("visitPinpad", "(Ljpos/profile/DevCat;)V", "GetVisitPinpad_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitPinpad(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The name-and-signature key is looked up in the per-class table, not resolved
				// again on every call.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitPinpad.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the delegate for visitPointCardRW after it is first built.
		/// </summary>
		private static Delegate cb_visitPointCardRW_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitPointCardRW_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitPointCardRW_Ljpos_profile_DevCat_ == null)
				cb_visitPointCardRW_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitPointCardRW_Ljpos_profile_DevCat_);
			return cb_visitPointCardRW_Ljpos_profile_DevCat_;
		}

		private static void n_VisitPointCardRW_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Converts the Java receiver handle into its managed peer before any argument work is
			// done.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitPointCardRW(devCat);
		}
#pragma warning restore 0169

		[Register("visitPointCardRW", "(Ljpos/profile/DevCat;)V", "GetVisitPointCardRW_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitPointCardRW(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Calls Java's visitPointCardRW with the same single-argument layout as every
				// other Visit method.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitPointCardRW.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate cache for visitRemoteOrderDisplay.
		/// </summary>
		private static Delegate cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitRemoteOrderDisplay_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ == null)
				cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitRemoteOrderDisplay_Ljpos_profile_DevCat_);
			return cb_visitRemoteOrderDisplay_Ljpos_profile_DevCat_;
		}

		private static void n_VisitRemoteOrderDisplay_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			// Uses the calling thread's JNI environment to find the managed peer for the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitRemoteOrderDisplay(devCat);
		}
#pragma warning restore 0169

		[Register("visitRemoteOrderDisplay", "(Ljpos/profile/DevCat;)V", "GetVisitRemoteOrderDisplay_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitRemoteOrderDisplay(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// If this object's class is a managed subclass, Java may route the call back
				// through the n_ callback above.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitRemoteOrderDisplay.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached delegate for visitScale, kept once the runtime has requested it.
		/// </summary>
		private static Delegate cb_visitScale_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitScale_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitScale_Ljpos_profile_DevCat_ == null)
				cb_visitScale_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitScale_Ljpos_profile_DevCat_);
			return cb_visitScale_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Entry point for Java calls to visitScale on managed subclass instances.
		/// </summary>
		private static void n_VisitScale_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitScale(devCat);
		}
#pragma warning restore 0169

		[Register("visitScale", "(Ljpos/profile/DevCat;)V", "GetVisitScale_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitScale(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The argument packing and the void call match VisitBumpBar; only the key names a
				// different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitScale.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate for visitScanner, created lazily and then reused.
		/// </summary>
		private static Delegate cb_visitScanner_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitScanner_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitScanner_Ljpos_profile_DevCat_ == null)
				cb_visitScanner_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitScanner_Ljpos_profile_DevCat_);
			return cb_visitScanner_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Callback for visitScanner; it converts the handles and hands off to the virtual method.
		/// </summary>
		private static void n_VisitScanner_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitScanner(devCat);
		}
#pragma warning restore 0169

		[Register("visitScanner", "(Ljpos/profile/DevCat;)V", "GetVisitScanner_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitScanner(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Resolves and calls Java's visitScanner using the key and the one argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitScanner.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the visitSignatureCapture delegate after the first request.
		/// </summary>
		private static Delegate cb_visitSignatureCapture_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitSignatureCapture_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitSignatureCapture_Ljpos_profile_DevCat_ == null)
				cb_visitSignatureCapture_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitSignatureCapture_Ljpos_profile_DevCat_);
			return cb_visitSignatureCapture_Ljpos_profile_DevCat_;
		}

		private static void n_VisitSignatureCapture_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override of VisitSignatureCapture receive the Java
			// call.
			__this.VisitSignatureCapture(devCat);
		}
#pragma warning restore 0169

		[Register("visitSignatureCapture", "(Ljpos/profile/DevCat;)V", "GetVisitSignatureCapture_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitSignatureCapture(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// The cast in the argument line requires a Java-backed IDevCat, so a plain managed
				// implementation cannot be passed here.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitSignatureCapture.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate cache for visitToneIndicator, the last handler in this class.
		/// </summary>
		private static Delegate cb_visitToneIndicator_Ljpos_profile_DevCat_;
#pragma warning disable 0169
		static Delegate GetVisitToneIndicator_Ljpos_profile_DevCat_Handler()
		{
			if (cb_visitToneIndicator_Ljpos_profile_DevCat_ == null)
				cb_visitToneIndicator_Ljpos_profile_DevCat_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_VisitToneIndicator_Ljpos_profile_DevCat_);
			return cb_visitToneIndicator_Ljpos_profile_DevCat_;
		}

		/// <summary>
		/// Entry point for Java calls to visitToneIndicator, using the same handle conversions as
		/// the callbacks above.
		/// </summary>
		private static void n_VisitToneIndicator_Ljpos_profile_DevCat_(IntPtr jnienv, IntPtr native__this, IntPtr native_devCat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.DefaultDevCatV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var devCat = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(native_devCat, JniHandleOwnership.DoNotTransfer);
			__this.VisitToneIndicator(devCat);
		}
#pragma warning restore 0169

		[Register("visitToneIndicator", "(Ljpos/profile/DevCat;)V", "GetVisitToneIndicator_Ljpos_profile_DevCat_Handler")]
		public unsafe virtual void VisitToneIndicator(global::Jpos.Profile.IDevCat devCat)
		{

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((devCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)devCat).Handle);
				// Invokes Java's visitToneIndicator on this object's peer with the packed DevCat
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod("visitToneIndicator.(Ljpos/profile/DevCat;)V", this, __args);
			}
			finally
			{
			}
		}
	}
}
