/*
 * Managed bindings for the Java types nested in JposDevCats: an abstract device-category base, an
 * invoker for Java objects with no matching managed class, and one concrete class per device
 * category. Calls from .NET go out through each class's own static _members table, which resolves
 * the Java method by a "name.signature" key and passes arguments as JNI values. Calls from Java
 * come in through the n_ methods, reached through connector methods that the Register attributes
 * name. Each connector builds its delegate on first use and caches it in a static field. The
 * concrete classes have only a protected handle constructor, so managed code gets them from their
 * static Instance property or as objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	public partial class JposDevCats {
		/// <summary>
		/// <para>An abstract class that all UPOS DevCats must extend</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$AbstractDevCat
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$AbstractDevCat", DoNotGenerateAcw=true)]
		public abstract partial class AbstractDevCat : global::Java.Lang.Object, global::Jpos.Profile.IDevCat
		{
			/// <summary>
			/// Cached delegate for toString calls coming from Java; it stays null until
			/// GetToStringHandler first runs and is reused after that.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Connector named as the third argument of the Register attribute on ToString; the
			/// runtime looks it up by that name, so renaming it breaks the link between Java
			/// toString and a managed override.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				// Builds the delegate over n_ToString only when the cache is empty; later calls
				// return the same instance.
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Entry point Java calls with the JNI environment and the handle of the Java object;
			/// it returns a new Java string handle to the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java object; DoNotTransfer leaves the handle
				// owned by the JNI caller, so it is not released here.
				global::Jpos.Profile.JposDevCats.AbstractDevCat __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.AbstractDevCat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToString is virtual, so a managed subclass's override supplies the text;
				// JNIEnv.NewString turns that text into the Java string handle that is returned.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for accept calls coming from Java; it is filled by the handler below
			/// on first request.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Accept; the runtime resolves it by name
			/// to route a Java accept call into a managed override.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				// The Action signature matches a JNI void method with one object argument:
				// environment, this handle and visitor handle.
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives raw JNI handles for the target object and the visitor and passes the call
			/// on to the managed Accept.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Peer lookup without taking ownership of the caller's reference.
				global::Jpos.Profile.JposDevCats.AbstractDevCat __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.AbstractDevCat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The visitor is wrapped through the IDevCatVisitor interface type, and ownership
				// of its handle again stays with the caller.
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lands in the concrete subclass's Accept; in the classes below
				// that override calls back into Java through their own member tables.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>JposDevCat object's string representation</para>
			/// </summary>
			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public abstract string ToString ();

			/// <summary>
			/// <para>Accept a DevCatVisitor</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public abstract void Accept (global::Jpos.Profile.IDevCatVisitor p0);

			/// <summary>
			/// JNI class handle of jpos/profile/JposDevCats$AbstractDevCat, taken from the member
			/// table; new hides the member of the same name in Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the inherited Java.Lang.Object machinery this type's member table, so lookups
			/// run against the AbstractDevCat Java class and not a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class the binding runtime compares with an instance's runtime type when it
			/// chooses between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed side of the same comparison; it returns typeof(AbstractDevCat) as recorded
			/// in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference or leaves it with the caller. Every subclass below chains to it.
			/// </summary>
			protected AbstractDevCat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the Java no-argument constructor; derived managed classes use it to get a new
			/// Java object.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe AbstractDevCat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance, so
				// creating a second one would replace it; the constructor then does nothing.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets the runtime allocate the Java class that matches the
					// actual managed subclass rather than the abstract base, with "()V" selecting
					// the no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Adopts the returned local reference; TransferLocalRef makes this wrapper
					// responsible for it from here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction only after SetHandle, so the handle is already stored
					// on this instance when the Java constructor finishes.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for this Java class, built during static initialization; class_ref,
			/// JniPeerMembers, both threshold properties and the constructor all read it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$AbstractDevCat", typeof (AbstractDevCat));

			/// <summary>
			/// Holds constants mirrored from the Java type; the Register attribute ties
			/// JposVersionString to the Java field JPOS_VERSION_STRING.
			/// </summary>
			public static class InterfaceConsts {
				[Register ("JPOS_VERSION_STRING")]
				public const string JposVersionString = "1.5";
			}
		}

		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$AbstractDevCat", DoNotGenerateAcw=true)]
		internal class AbstractDevCatInvoker : global::Jpos.Profile.JposDevCats.AbstractDevCat {

			/// <summary>
			/// Public so the runtime can construct it around an existing handle; the ownership flag
			/// passes straight to the base constructor.
			/// </summary>
			public AbstractDevCatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, registered against typeof(AbstractDevCatInvoker)
			/// rather than the base type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType comes from the invoker table, while ThresholdClass is inherited and
			/// still reads the base table's Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// <para>JposDevCat object's string representation</para>
			/// </summary>
			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				// Key in "name.signature" form from which the member table resolves the Java
				// method.
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod makes a virtual Java call, because there is no
					// managed implementation to run; the Java object's own toString answers.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string to .NET; TransferLocalRef releases the
					// local reference once the conversion is done.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor p0)
			{
				// Key for the Java accept method taking a DevCatVisitor and returning void.
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					// One argument slot allocated on the stack; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null visitor is sent as a zero handle, which Java receives as null; any
					// other visitor must derive from Java.Lang.Object, or the explicit cast throws
					// InvalidCastException.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual Java call, so the accept of the object's actual Java class runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
			/// <summary>
			/// Separate table for the invoker; inside this class it hides the base table, and both
			/// name the same Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/profile/JposDevCats$AbstractDevCat", typeof (AbstractDevCatInvoker));
		}
		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Bump Bar device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$BumpBar
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$BumpBar", DoNotGenerateAcw=true)]
		public partial class BumpBar : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept callback cache for BumpBar alone; the base keeps its own, because the
			/// Register attribute on this Accept names this class's handler.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the base: the delegate over n_Accept_... is created on the
			/// first request and returned on every later one.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed path for accept on a Java object whose managed peer is a BumpBar.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Resolves the peer as BumpBar; DoNotTransfer keeps the JNI reference with the
				// caller.
				global::Jpos.Profile.JposDevCats.BumpBar __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.BumpBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// For a plain BumpBar the Accept below calls back into Java; a managed subclass of
				// BumpBar runs its own override instead.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			/// <summary>
			/// toString callback cache for BumpBar, separate from the base class's cache.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Returns a new Java string handle built from the managed ToString result.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.Profile.JposDevCats.BumpBar __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.BumpBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI class handle for jpos/profile/JposDevCats$BumpBar.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for BumpBar; the same handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is protected: managed code obtains BumpBar objects
			/// through Instance or from Java rather than with new.
			/// </summary>
			protected BumpBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the static Java getInstance on each read, with no caching here; the result is
			/// typed as IDevCat, not BumpBar.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						// A static call has no target and no arguments, so null is passed for the
						// argument array.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// TransferLocalRef hands the returned local reference to GetObject, which
						// wraps it as IDevCat.
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null visitor becomes a Java null; a non-null one must be a
					// Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// InvokeVirtualVoidMethod uses the member table and the runtime type to choose
					// the call kind, so a managed subclass calling base.Accept reaches the Java
					// method instead of looping back into its own override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// The same dispatch choice applies to toString; the result arrives as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converted to a .NET string, with the local reference released by
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// BumpBar's member table, read by class_ref, the threshold properties, Instance,
			/// Accept and ToString.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$BumpBar", typeof (BumpBar));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Cash Changer device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$CashChanger
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$CashChanger", DoNotGenerateAcw=true)]
		public partial class CashChanger : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept callback cache shared by all CashChanger instances.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Accept Register attribute; it creates the wrapper delegate
			/// only on the first call.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Called from Java with three raw handles: the JNI environment, the target object and
			/// the visitor.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				global::Jpos.Profile.JposDevCats.CashChanger __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the visitor handle as IDevCatVisitor without taking over the Java
				// reference.
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			/// <summary>
			/// toString callback cache; null until the runtime first asks for it.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Bridges a Java toString call to the managed ToString of the CashChanger peer.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.Profile.JposDevCats.CashChanger __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new Java string, and that handle is what Java
				// receives.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$CashChanger, read from the member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor; with no public one, instances come from Instance or
			/// from Java.
			/// </summary>
			protected CashChanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and wraps whatever comes back as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						// A static getter takes no arguments, so null is passed for the argument
						// pointer.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null visitor is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Dispatch goes through the CashChanger table; a managed subclass calling
					// base.Accept takes the non-virtual path.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Calls the Java toString of this object through the CashChanger table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Built at type initialization from the Java name and typeof(CashChanger).
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$CashChanger", typeof (CashChanger));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Cash Drawer device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$CashDrawer
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$CashDrawer", DoNotGenerateAcw=true)]
		public partial class CashDrawer : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Separate static cache for the CashDrawer accept delegate.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it from n_Accept_... if no earlier call has.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Routes a Java accept on a CashDrawer-backed object into the managed Accept.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Peer lookup as CashDrawer; the reference stays with the JNI caller.
				global::Jpos.Profile.JposDevCats.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Builds the toString delegate lazily; the Func signature matches a JNI method that
			/// returns an object handle.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// A Java toString call lands here and is answered by the managed ToString.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Jpos.Profile.JposDevCats.CashDrawer __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolves the Java class handle for CashDrawer from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, used as the threshold class when the call kind is
				// chosen.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java CashDrawer reference; transfer tells whether that reference is taken
			/// over.
			/// </summary>
			protected CashDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on every read and returns the wrapped result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						// InvokeObjectMethod returns a local reference that the next line hands
						// over.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single JNI argument: the visitor's handle, or zero for null.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Virtual or non-virtual Java call, chosen from this type's table and the
					// instance's runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Calls Java toString and receives a local string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// CashDrawer member table, keyed by the Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$CashDrawer", typeof (CashDrawer));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the CAT device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$CAT
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$CAT", DoNotGenerateAcw=true)]
		public partial class CAT : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept callback cache for CAT; it is filled on the first request from the runtime.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// The name the Register attribute on CAT.Accept points to; it returns the one delegate
			/// it creates.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-side accept for a CAT peer: it unwraps both handles and calls Accept.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as CAT without taking ownership of the JNI reference.
				global::Jpos.Profile.JposDevCats.CAT __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The visitor is taken as IDevCatVisitor with the same non-owning lookup.
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Creates the toString delegate once; later requests reuse it.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the CAT peer for a toString call made from Java.
				global::Jpos.Profile.JposDevCats.CAT __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CAT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed string into a new Java string handle for the caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$CAT.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed type registered in the CAT table, the counterpart of ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor; CAT cannot be created with new from outside the
			/// hierarchy.
			/// </summary>
			protected CAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads Java getInstance on each access; nothing is cached on the managed side.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wraps the returned reference as IDevCat, taking over the local
						// reference.
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the visitor handle, or zero for null, into the single argument slot.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Calls the Java accept through the CAT table; base calls from a managed
					// subclass become non-virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString for this CAT object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// CAT member table; all JNI calls in this class go through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$CAT", typeof (CAT));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Check Scanner device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$CheckScanner
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$CheckScanner", DoNotGenerateAcw=true)]
		public partial class CheckScanner : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static cache for the CheckScanner accept callback delegate.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the accept delegate, making it from n_Accept_... the first time.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives a Java accept call aimed at a CheckScanner peer.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the CheckScanner wrapper for the target handle.
				global::Jpos.Profile.JposDevCats.CheckScanner __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CheckScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept, which a managed subclass may override.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector; creates its delegate once and returns it afterwards.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the CheckScanner peer behind the Java handle.
				global::Jpos.Profile.JposDevCats.CheckScanner __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CheckScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed text becomes a new Java string returned to Java.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$CheckScanner.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class for the virtual versus non-virtual choice; the same handle as
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only constructor; it wraps a Java reference supplied by the runtime or a subclass.
			/// </summary>
			protected CheckScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java getInstance is called on each read, and the result is wrapped as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						// Static call with no arguments, made through the CheckScanner table.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle as the single argument; zero stands for null.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Dispatches to Java accept; the member table and runtime type decide whether
					// the call is virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString, resolved through the CheckScanner table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// CheckScanner member table, created when the type is first initialized.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$CheckScanner", typeof (CheckScanner));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Coin Dispenser device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$CoinDispenser
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$CoinDispenser", DoNotGenerateAcw=true)]
		public partial class CoinDispenser : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for CoinDispenser, separate from every other class's cache.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_Accept_... and hands back the cached delegate.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java calls this when accept reaches a Java object backed by a managed CoinDispenser.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Gets the CoinDispenser peer; the caller keeps its reference.
				global::Jpos.Profile.JposDevCats.CoinDispenser __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CoinDispenser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Accept for the peer.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, creating it on the first request.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Non-owning lookup of the CoinDispenser peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.CoinDispenser __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.CoinDispenser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed ToString result as a new Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$CoinDispenser.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CoinDispenser; ownership of the reference follows transfer.
			/// </summary>
			protected CoinDispenser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read asks Java getInstance and wraps the answer as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// TransferLocalRef lets GetObject take the local reference it is given.
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes a zero handle; anything else must derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept call through the CoinDispenser table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Calls Java toString on this object; the string returns as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// CoinDispenser member table, tied to its Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$CoinDispenser", typeof (CoinDispenser));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Fiscal Printer device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$FiscalPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$FiscalPrinter", DoNotGenerateAcw=true)]
		public partial class FiscalPrinter : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for FiscalPrinter.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Makes the accept delegate on the first request and returns it from then on.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry for Java accept calls on FiscalPrinter-backed objects.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target handle as FiscalPrinter without taking ownership.
				global::Jpos.Profile.JposDevCats.FiscalPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.FiscalPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the visitor handle as IDevCatVisitor, again without taking ownership.
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector for FiscalPrinter; the delegate is built once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the FiscalPrinter peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.FiscalPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.FiscalPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed text to Java as a new string handle.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI class handle for jpos/profile/JposDevCats$FiscalPrinter.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type for FiscalPrinter, taken from the member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor; no public constructor exists for FiscalPrinter.
			/// </summary>
			protected FiscalPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance each time and returns the wrapped IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The visitor goes in as one JNI argument, with zero for null.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Virtual or non-virtual Java accept, depending on the runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this FiscalPrinter, returning a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// FiscalPrinter member table for all of this class's JNI calls.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$FiscalPrinter", typeof (FiscalPrinter));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Hard Totals device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$HardTotals
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$HardTotals", DoNotGenerateAcw=true)]
		public partial class HardTotals : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Cache for the HardTotals accept callback; static and filled lazily.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate from n_Accept_... when the cache is empty.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives a Java accept call for a HardTotals peer.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the HardTotals wrapper.
				global::Jpos.Profile.JposDevCats.HardTotals __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.HardTotals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Accept on that wrapper.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, building it if needed.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the HardTotals peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.HardTotals __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.HardTotals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Sends back a new Java string built from ToString.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$HardTotals.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class, the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java HardTotals reference; ownership follows transfer.
			/// </summary>
			protected HardTotals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and wraps the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single argument: the visitor handle, or zero for a null visitor.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Calls Java accept through the HardTotals table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString for this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// HardTotals member table, keyed by the Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$HardTotals", typeof (HardTotals));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Keylock device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$Keylock
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$Keylock", DoNotGenerateAcw=true)]
		public partial class Keylock : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for Keylock.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the Keylock accept delegate, creating it once.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed accept path for Keylock peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Resolves the Keylock wrapper; the JNI reference stays with the caller.
				global::Jpos.Profile.JposDevCats.Keylock __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Keylock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector; the delegate is made on the first call.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Non-owning lookup of the Keylock peer.
				global::Jpos.Profile.JposDevCats.Keylock __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Keylock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's result as a new Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$Keylock.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor over an existing Java handle.
			/// </summary>
			protected Keylock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each access and wraps the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetObject takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle, or zero, as the only JNI argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Dispatches to Java accept; a base call from a managed subclass is
					// non-virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this Keylock.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keylock member table used by every call in the class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$Keylock", typeof (Keylock));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Line Display device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$LineDisplay
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$LineDisplay", DoNotGenerateAcw=true)]
		public partial class LineDisplay : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept callback cache for LineDisplay.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and returns the accept delegate.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry point for Java accept calls on LineDisplay peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as LineDisplay without owning the reference.
				global::Jpos.Profile.JposDevCats.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Builds the toString delegate once and returns it.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the LineDisplay peer for toString.
				global::Jpos.Profile.JposDevCats.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string made from ToString's text.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$LineDisplay.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type, taken from the LineDisplay table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LineDisplay reference.
			/// </summary>
			protected LineDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read; the result is typed IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes zero; others must be Java.Lang.Object instances.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the LineDisplay table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this LineDisplay.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// LineDisplay member table, built at type initialization.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$LineDisplay", typeof (LineDisplay));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the MICR device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$MICR
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$MICR", DoNotGenerateAcw=true)]
		public partial class MICR : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for MICR.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the MICR accept delegate, creating it on first request.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java calls this when accept reaches a MICR peer.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the MICR wrapper.
				global::Jpos.Profile.JposDevCats.MICR __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MICR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector for MICR with a lazily built delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the MICR peer behind the Java handle.
				global::Jpos.Profile.JposDevCats.MICR __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MICR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's result as a Java string handle.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$MICR.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor; MICR has no public constructor.
			/// </summary>
			protected MICR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance each time and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the visitor handle into the single argument slot.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept, virtual or not depending on the runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString on this MICR.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// MICR member table for this class's JNI calls.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$MICR", typeof (MICR));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the MotionSensor device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$MotionSensor
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$MotionSensor", DoNotGenerateAcw=true)]
		public partial class MotionSensor : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for MotionSensor.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate when the cache is empty and returns it.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives Java accept calls aimed at MotionSensor peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target handle as MotionSensor; the caller keeps ownership.
				global::Jpos.Profile.JposDevCats.MotionSensor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MotionSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, building it once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the MotionSensor peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.MotionSensor __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MotionSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new string built from ToString.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$MotionSensor.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class, the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MotionSensor; ownership follows transfer.
			/// </summary>
			protected MotionSensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and wraps the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle, or zero for null, as the single argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the MotionSensor table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this MotionSensor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// MotionSensor member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$MotionSensor", typeof (MotionSensor));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Magnetic Stripe Reader device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$MSR
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$MSR", DoNotGenerateAcw=true)]
		public partial class MSR : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept callback cache for MSR.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the MSR accept delegate and returns it.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed accept for MSR peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the MSR wrapper.
				global::Jpos.Profile.JposDevCats.MSR __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector; the delegate is created once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the MSR peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.MSR __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.MSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string from ToString's result.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$MSR.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor over an existing Java MSR handle.
			/// </summary>
			protected MSR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes zero; others are cast to Java.Lang.Object for the
					// handle.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Calls Java accept via the MSR table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString on this MSR.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// MSR member table, tied to its Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$MSR", typeof (MSR));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Pinpad device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$Pinpad
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$Pinpad", DoNotGenerateAcw=true)]
		public partial class Pinpad : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for Pinpad.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the Pinpad accept delegate, creating it on first use.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry point for Java accept on Pinpad peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as Pinpad without taking the reference.
				global::Jpos.Profile.JposDevCats.Pinpad __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the toString delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Pinpad peer for toString.
				global::Jpos.Profile.JposDevCats.Pinpad __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the text to Java as a new string handle.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$Pinpad.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type from the Pinpad table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor for Pinpad.
			/// </summary>
			protected Pinpad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java getInstance is called on every read; the result is wrapped as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The visitor handle, or zero, goes into the only argument slot.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the Pinpad table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString on this Pinpad.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Pinpad member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$Pinpad", typeof (Pinpad));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for Point Card RW device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$PointCardRW
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$PointCardRW", DoNotGenerateAcw=true)]
		public partial class PointCardRW : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for PointCardRW.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate once and returns it afterwards.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives Java accept calls for PointCardRW peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the PointCardRW wrapper.
				global::Jpos.Profile.JposDevCats.PointCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.PointCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector with a lazily created delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the PointCardRW peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.PointCardRW __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.PointCardRW> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's text as a Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$PointCardRW.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PointCardRW reference.
			/// </summary>
			protected PointCardRW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each access and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single JNI argument carrying the visitor handle or zero.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the PointCardRW table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this PointCardRW.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// PointCardRW member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$PointCardRW", typeof (PointCardRW));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the POS Keyboard device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$POSKeyboard
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$POSKeyboard", DoNotGenerateAcw=true)]
		public partial class POSKeyboard : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for POSKeyboard.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the accept delegate, building it on the first call.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed accept for POSKeyboard peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as POSKeyboard; ownership stays with the caller.
				global::Jpos.Profile.JposDevCats.POSKeyboard __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Creates the toString delegate once and reuses it.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the POSKeyboard peer for toString.
				global::Jpos.Profile.JposDevCats.POSKeyboard __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string from the managed result.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$POSKeyboard.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class, the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor for POSKeyboard.
			/// </summary>
			protected POSKeyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and returns the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The visitor handle, or zero for null, as the one argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept via the POSKeyboard table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString on this POSKeyboard.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// POSKeyboard member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$POSKeyboard", typeof (POSKeyboard));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the POS Power device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$POSPower
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$POSPower", DoNotGenerateAcw=true)]
		public partial class POSPower : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept callback cache for POSPower.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the POSPower accept delegate.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry for Java accept calls on POSPower peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the POSPower wrapper.
				global::Jpos.Profile.JposDevCats.POSPower __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, creating it on first use.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the POSPower peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.POSPower __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's result to Java as a new string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$POSPower.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type from the POSPower table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java POSPower reference.
			/// </summary>
			protected POSPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle, or zero, in the single argument slot.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the POSPower table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this POSPower.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// POSPower member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$POSPower", typeof (POSPower));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the POS Printer device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$POSPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$POSPrinter", DoNotGenerateAcw=true)]
		public partial class POSPrinter : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for POSPrinter.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the POSPrinter accept delegate, creating it once.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives Java accept calls for POSPrinter peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as POSPrinter without owning the reference.
				global::Jpos.Profile.JposDevCats.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector; the delegate is created on first request.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the POSPrinter peer for toString.
				global::Jpos.Profile.JposDevCats.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed text as a Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$POSPrinter.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor wrapping a Java POSPrinter handle.
			/// </summary>
			protected POSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java getInstance is called on every read, and the result is wrapped as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes zero; others must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept via the POSPrinter table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString on this POSPrinter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// POSPrinter member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$POSPrinter", typeof (POSPrinter));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Remote Order Display device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$RemoteOrderDisplay
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$RemoteOrderDisplay", DoNotGenerateAcw=true)]
		public partial class RemoteOrderDisplay : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for RemoteOrderDisplay.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate on first use and returns it.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed accept for RemoteOrderDisplay peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the RemoteOrderDisplay wrapper.
				global::Jpos.Profile.JposDevCats.RemoteOrderDisplay __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.RemoteOrderDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Builds the toString delegate once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the RemoteOrderDisplay peer for toString.
				global::Jpos.Profile.JposDevCats.RemoteOrderDisplay __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.RemoteOrderDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string from ToString.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$RemoteOrderDisplay.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class, the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RemoteOrderDisplay reference.
			/// </summary>
			protected RemoteOrderDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read and returns IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The visitor handle, or zero, as the single JNI argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the RemoteOrderDisplay table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// RemoteOrderDisplay member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$RemoteOrderDisplay", typeof (RemoteOrderDisplay));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Scale device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$Scale
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$Scale", DoNotGenerateAcw=true)]
		public partial class Scale : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for Scale.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the Scale accept delegate, creating it once.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry point for Java accept on Scale peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as Scale; the caller keeps the reference.
				global::Jpos.Profile.JposDevCats.Scale __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Scale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector with a lazily built delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Scale peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.Scale __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Scale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's result as a Java string handle.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$Scale.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type from the Scale table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor for Scale.
			/// </summary>
			protected Scale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle, or zero for null, in the only slot.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept via the Scale table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString on this Scale.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Scale member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$Scale", typeof (Scale));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Scanner device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$Scanner
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$Scanner", DoNotGenerateAcw=true)]
		public partial class Scanner : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept callback cache for Scanner.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate on first request.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives Java accept calls for Scanner peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the Scanner wrapper.
				global::Jpos.Profile.JposDevCats.Scanner __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, building it once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the Scanner peer for toString.
				global::Jpos.Profile.JposDevCats.Scanner __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's text as a new Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$Scanner.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected constructor wrapping a Java Scanner handle.
			/// </summary>
			protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on every read and wraps the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes zero; others are cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the Scanner table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this Scanner.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Scanner member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$Scanner", typeof (Scanner));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Signature Capture device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$SignatureCapture
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$SignatureCapture", DoNotGenerateAcw=true)]
		public partial class SignatureCapture : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for SignatureCapture.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and returns the accept delegate.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Java-to-managed accept for SignatureCapture peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as SignatureCapture without taking the reference.
				global::Jpos.Profile.JposDevCats.SignatureCapture __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.SignatureCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Creates the toString delegate once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the SignatureCapture peer for toString.
				global::Jpos.Profile.JposDevCats.SignatureCapture __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.SignatureCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string from the managed text.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$SignatureCapture.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold class, the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SignatureCapture reference.
			/// </summary>
			protected SignatureCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read and wraps the result.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The visitor handle, or zero, as the one argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept via the SignatureCapture table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Invokes Java toString on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// SignatureCapture member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$SignatureCapture", typeof (SignatureCapture));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for the Tone Indicator device.</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$ToneIndicator
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$ToneIndicator", DoNotGenerateAcw=true)]
		public partial class ToneIndicator : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Static accept delegate cache for ToneIndicator.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the accept delegate, creating it on first use.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Entry for Java accept calls on ToneIndicator peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Non-owning lookup of the ToneIndicator wrapper.
				global::Jpos.Profile.JposDevCats.ToneIndicator __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.ToneIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// toString connector; the delegate is built once.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the ToneIndicator peer for a Java toString call.
				global::Jpos.Profile.JposDevCats.ToneIndicator __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.ToneIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns ToString's result as a Java string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java class handle for jpos/profile/JposDevCats$ToneIndicator.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type from the ToneIndicator table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor for ToneIndicator.
			/// </summary>
			protected ToneIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getInstance and returns the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Visitor handle, or zero for null, as the single argument.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept through the ToneIndicator table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString for this ToneIndicator.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// ToneIndicator member table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$ToneIndicator", typeof (ToneIndicator));
		}

		/// <summary>
		/// <para>Concrete JPOS DevCat class for unknown devices</para>
		/// </summary>
		/// <java-name>
		/// jpos/profile/JposDevCats$Unknown
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/profile/JposDevCats$Unknown", DoNotGenerateAcw=true)]
		public partial class Unknown : global::Jpos.Profile.JposDevCats.AbstractDevCat
		{
			/// <summary>
			/// Accept delegate cache for Unknown.
			/// </summary>
			static Delegate cb_accept_Ljpos_profile_DevCatVisitor_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the accept delegate once and returns it afterwards.
			/// </summary>
			static Delegate GetAccept_Ljpos_profile_DevCatVisitor_Handler ()
			{
				if (cb_accept_Ljpos_profile_DevCatVisitor_ == null)
					cb_accept_Ljpos_profile_DevCatVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Ljpos_profile_DevCatVisitor_);
				return cb_accept_Ljpos_profile_DevCatVisitor_;
			}

			/// <summary>
			/// Receives Java accept calls for Unknown peers.
			/// </summary>
			static void n_Accept_Ljpos_profile_DevCatVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
			{
				// Wraps the target as Unknown; the caller keeps ownership.
				global::Jpos.Profile.JposDevCats.Unknown __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Unknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Jpos.Profile.IDevCatVisitor visitor = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCatVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Accept.
				__this.Accept (visitor);
			}
#pragma warning restore 0169

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Returns the toString delegate, building it on first request.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Unknown peer for toString.
				global::Jpos.Profile.JposDevCats.Unknown __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.JposDevCats.Unknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed text to Java as a new string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for jpos/profile/JposDevCats$Unknown.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed threshold type from the Unknown table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Unknown reference; ownership follows transfer.
			/// </summary>
			protected Unknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getInstance on each read and wraps the result as IDevCat.
			/// </summary>
			public static unsafe global::Jpos.Profile.IDevCat Instance {
				[Register ("getInstance", "()Ljpos/profile/DevCat;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Ljpos/profile/DevCat;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Accept a DevCatVisitor (callback function)</para>
			/// </summary>
			/// <java-name>
			/// accept
			/// </java-name>
			[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler")]
			public override unsafe void Accept (global::Jpos.Profile.IDevCatVisitor visitor)
			{
				const string __id = "accept.(Ljpos/profile/DevCatVisitor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null visitor becomes zero; others must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
					// Java accept via the Unknown table, virtual or not depending on the runtime
					// type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <java-name>
			/// toString
			/// </java-name>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				try {
					// Java toString on this Unknown object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Unknown member table, the last of the per-class tables in this file.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats$Unknown", typeof (Unknown));
		}
	}
}
