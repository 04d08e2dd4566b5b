/*
 * Exposes the Java class jpos/config/simple/SimpleEntry and its nested Prop class to C# through
 * JNI, so that a configuration entry holding named, typed properties can be created, queried and
 * changed from managed code. Each wrapped method and property converts its arguments into JNI
 * values, calls the Java method of the same name through the shared static JniPeerMembers table,
 * and wraps whatever reference comes back in a managed peer. In the other direction, each instance
 * method and property accessor has a cached delegate and a static n_ callback, so Java code
 * calling that method on an object backed by a managed subclass reaches the managed override.
 * Strings cross as temporary JNI local references that the calling method frees in its finally
 * block, while returned references are handed over to the wrapper that reads them. The
 * property-name constants at the end are plain strings kept beside the class.
 */
namespace Jpos.Config.Simple {
	/// <summary>
	/// <para>The SimpleEntry is the implementation of JposEntry interface. This implementation doesn't provides any other functionality.</para>
	/// </summary>
	/// <java-name>
	/// jpos/config/simple/SimpleEntry
	/// </java-name>
	[global::Android.Runtime.Register ("jpos/config/simple/SimpleEntry", DoNotGenerateAcw=true)]
	public class SimpleEntry : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable, global::Jpos.Config.IJposEntry {

		/// <summary>
		/// The Register attribute ties this constant to the Java field serialVersionUID, which Java
		/// serialization reads for this ISerializable type; being a C# const, its value is copied
		/// into each caller when that caller compiles, so editing it here changes nothing in a Java
		/// object that already exists.
		/// </summary>
		[global::Android.Runtime.Register ("serialVersionUID")]
		public const long SerialVersionUID = 6937048853319310114L;

		/// <summary>
		/// Single per-class lookup table: it resolves the Java class by its JNI name once and
		/// caches method IDs under keys of the form "name.signature", which every wrapper below
		/// passes in. class_ref, JniPeerMembers and both Threshold members read from it, so the JNI
		/// name here has to match the one in the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/config/simple/SimpleEntry", typeof (global::Jpos.Config.Simple.SimpleEntry));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
		/// up again on each access.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
			/// <summary>
			/// Hands the base Java.Lang.Object this class's table, so instance calls made through
			/// the base resolve against jpos/config/simple/SimpleEntry rather than a parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and which managed type this
		/// binding was declared for, so the runtime can tell an instance of exactly SimpleEntry
		/// from an instance of a managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the pair: ManagedPeerType is the typeof(SimpleEntry) handed to the table
		/// where it was created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one;
		/// transfer says whether this wrapper takes over the passed reference or leaves it with its
		/// current owner.
		/// </summary>
		protected SimpleEntry (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Calls the Java constructor that takes no arguments. The base call starts the wrapper
		/// with no handle; StartCreateInstance obtains a Java object for the type returned by
		/// GetType(), so a managed subclass gets its own Java class, SetHandle binds that object
		/// here, and FinishCreateInstance then runs the Java constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SimpleEntry () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side built this object first and is
			// now activating its managed peer; returning here stops a second Java object from
			// being created for the same instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				 			// "()V" is the JNI signature of the no-argument Java constructor;
				 			// FinishCreateInstance two lines below must be given the same
				 			// signature or it would run a different constructor.
				 			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this wrapper take over the local reference returned by JNI
				// and turn it into one it owns, so the Java object stays reachable after the
				// current JNI frame ends.
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// <para>Constructs a SimpleEntry instance with the specified logical name and JposRegPopulator.</para>
		/// </summary>
		/// <java-name>
		/// SimpleEntry
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljpos/config/JposRegPopulator;)V", "")]
		public unsafe SimpleEntry (string logicalName, global::Jpos.Config.IJposRegPopulator populator) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an instance already bound to a
			// Java peer must not make a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The name is turned into a Java string before the try block, so the finally block
			// always frees exactly this one local reference; a null logicalName becomes
			// IntPtr.Zero, a Java null.
			global::System.IntPtr native_logicalName = global::Android.Runtime.JNIEnv.NewString (logicalName);
			try {
				// Two argument slots on the stack, in the order of the Java signature: the String
				// first, then the populator. The stack memory only lives until this constructor
				// returns, which is enough because both JNI calls below finish inside it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_logicalName);
				// A null populator is passed as a Java null; otherwise the populator's existing
				// Java handle is passed as is, so no extra reference is created for it and none
				// needs freeing.
				__args [1] = new global::Java.Interop.JniArgumentValue ((populator == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) populator).Handle);
				// The signature string picks the two-argument Java constructor; the runtime type
				// from GetType() decides which Java class the new object belongs to.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljpos/config/JposRegPopulator;)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument array, so the Java constructor
				// actually sees the logical name and the populator.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljpos/config/JposRegPopulator;)V", this, __args);
			} finally {
				// Frees the temporary string even when the Java constructor throws; if the Java
				// object keeps the string, its own reference holds it, so freeing the local
				// reference here does not lose it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}
		/// <summary>
		/// <para> Constructs an SimpleEntry instance with the specified JposRegPopulator.</para>
		/// </summary>
		/// <java-name>
		/// SimpleEntry
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljpos/config/JposRegPopulator;)V", "")]
		public unsafe SimpleEntry (global::Jpos.Config.IJposRegPopulator populator) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors for an instance that already has a Java
			// peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot is enough: this overload takes only the populator, so the Java side
				// receives no logical name from this constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((populator == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) populator).Handle);
				// "(Ljpos/config/JposRegPopulator;)V" selects the one-argument Java constructor;
				// the parameter list in the signature is what tells it apart from the two-argument
				// overload.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljpos/config/JposRegPopulator;)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljpos/config/JposRegPopulator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLogicalName callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static global::System.Delegate cb_getLogicalName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on LogicalName, so the runtime
		/// finds it by that name when it registers a native Java method for a managed subclass
		/// overriding LogicalName. CreateDelegate wraps n_GetLogicalName so a managed exception is
		/// reported back to the Java caller.
		/// </summary>
		static global::System.Delegate GetGetLogicalNameHandler ()
		{
			// Built only on the first request; later requests return the same delegate object.
			if (cb_getLogicalName == null)
				cb_getLogicalName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetLogicalName);
			return cb_getLogicalName;
		}

		/// <summary>
		/// Entry point when Java calls getLogicalName on an object backed by a managed subclass: it
		/// finds the managed instance for the Java handle without taking ownership of that handle,
		/// reads the possibly overridden LogicalName, and returns a new Java string, which is a
		/// Java null when the name is null.
		/// </summary>
		static global::System.IntPtr n_GetLogicalName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LogicalName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls Java getLogicalName again, so nothing is cached in managed
		/// code and two reads can differ if the Java object changes in between.
		/// </summary>
		public virtual unsafe string LogicalName {
			// The third argument names the handler method above; renaming either one without the
			// other leaves managed overrides of this getter unreachable from Java.
			[global::Android.Runtime.Register ("getLogicalName", "()Ljava/lang/String;", "GetGetLogicalNameHandler")]
			get {
				try {
					// Key format is the Java method name, a dot, then its JNI signature; the table
					// caches the method ID under this exact string, so the two parts must match
					// the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogicalName.()Ljava/lang/String;", this, null);
					// GetString copies the Java characters into a managed string and, with
					// TransferLocalRef, frees the local reference; a Java null comes back as a C#
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPropertyCount callback, filled on the first request from the
		/// runtime.
		/// </summary>
		static global::System.Delegate cb_getPropertyCount;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on PropertyCount; its delegate type returns int
		/// because the Java method returns a jint.
		/// </summary>
		static global::System.Delegate GetGetPropertyCountHandler ()
		{
			if (cb_getPropertyCount == null)
				cb_getPropertyCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetPropertyCount);
			return cb_getPropertyCount;
		}

		/// <summary>
		/// Callback for Java calls on a managed subclass; a primitive int is returned directly, so
		/// no reference has to be created or freed here.
		/// </summary>
		static int n_GetPropertyCount (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PropertyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only count of properties, fetched from Java getPropertyCount on every access rather
		/// than stored on the managed side.
		/// </summary>
		public virtual unsafe int PropertyCount {
			[global::Android.Runtime.Register ("getPropertyCount", "()I", "GetGetPropertyCountHandler")]
			get {
				try {
					// The jint result needs no conversion or cleanup, so the value is returned
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPropertyNames callback.
		/// </summary>
		static global::System.Delegate cb_getPropertyNames;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PropertyNames; the delegate returns IntPtr
		/// because the Java method returns an object reference.
		/// </summary>
		static global::System.Delegate GetGetPropertyNamesHandler ()
		{
			if (cb_getPropertyNames == null)
				cb_getPropertyNames = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetPropertyNames);
			return cb_getPropertyNames;
		}

		/// <summary>
		/// Callback for managed subclasses: ToLocalJniHandle makes a fresh local reference from the
		/// managed enumeration for Java to receive, and a null enumeration becomes a Java null.
		/// </summary>
		static global::System.IntPtr n_GetPropertyNames (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PropertyNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a java.util.Enumeration wrapper from Java getPropertyNames. Each read calls Java
		/// again, so whether an enumeration already taken sees later Add or Remove calls is up to
		/// what Java hands back.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration PropertyNames {
			[global::Android.Runtime.Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyNames.()Ljava/util/Enumeration;", this, null);
					// GetObject either returns the managed peer that already exists for this Java
					// object or creates a new one, taking over the local reference; a Java null
					// gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProps callback.
		/// </summary>
		static global::System.Delegate cb_getProps;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Props, created once and reused afterwards.
		/// </summary>
		static global::System.Delegate GetGetPropsHandler ()
		{
			if (cb_getProps == null)
				cb_getProps = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetProps);
			return cb_getProps;
		}

		/// <summary>
		/// Callback for managed subclasses: the managed iterator is turned into a new local
		/// reference for the Java caller, or a Java null if there is none.
		/// </summary>
		static global::System.IntPtr n_GetProps (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Props);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a java.util.Iterator over the entry's properties from Java getProps; a new call
		/// is made on every read, so each read can hand back a separate iterator.
		/// </summary>
		public virtual unsafe global::Java.Util.IIterator Props {
			[global::Android.Runtime.Register ("getProps", "()Ljava/util/Iterator;", "GetGetPropsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProps.()Ljava/util/Iterator;", this, null);
					// The iterator wrapper owns the returned local reference from this point on.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRegPopulator callback.
		/// </summary>
		static global::System.Delegate cb_getRegPopulator;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RegPopulator, created on first use.
		/// </summary>
		static global::System.Delegate GetGetRegPopulatorHandler ()
		{
			if (cb_getRegPopulator == null)
				cb_getRegPopulator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetRegPopulator);
			return cb_getRegPopulator;
		}

		/// <summary>
		/// Callback for managed subclasses: converts the managed populator back into a new local
		/// reference for Java, or a Java null.
		/// </summary>
		static global::System.IntPtr n_GetRegPopulator (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegPopulator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the populator held by the Java entry, which for the two constructors taking one
		/// is the object passed in there, seen through the Jpos.Config.IJposRegPopulator interface.
		/// </summary>
		public virtual unsafe global::Jpos.Config.IJposRegPopulator RegPopulator {
			[global::Android.Runtime.Register ("getRegPopulator", "()Ljpos/config/JposRegPopulator;", "GetGetRegPopulatorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegPopulator.()Ljpos/config/JposRegPopulator;", this, null);
					// GetObject wraps the returned reference as the interface type; a Java null
					// comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposRegPopulator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the add callback.
		/// </summary>
		static global::System.Delegate cb_add_Ljpos_config_JposEntry_Prop_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Add; its delegate is an Action because the
		/// Java method returns void.
		/// </summary>
		static global::System.Delegate GetAdd_Ljpos_config_JposEntry_Prop_Handler ()
		{
			if (cb_add_Ljpos_config_JposEntry_Prop_ == null)
				cb_add_Ljpos_config_JposEntry_Prop_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Add_Ljpos_config_JposEntry_Prop_);
			return cb_add_Ljpos_config_JposEntry_Prop_;
		}

		/// <summary>
		/// Callback for managed subclasses: both the entry and the property are looked up without
		/// taking ownership, since Java still owns the incoming references, and a Java null
		/// property arrives as a C# null.
		/// </summary>
		static void n_Add_Ljpos_config_JposEntry_Prop_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_prop)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntryProp prop = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (native_prop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (prop);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the Java interface type JposEntry$Prop, so any IJposEntryProp
		/// implementation can be passed here, not only SimpleEntry.Prop.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljpos/config/JposEntry$Prop;)V", "GetAdd_Ljpos_config_JposEntry_Prop_Handler")]
		public unsafe virtual void Add (global::Jpos.Config.IJposEntryProp prop)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null prop is passed on as a Java null; what Java add does with it is decided
				// on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((prop == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				// A void call: nothing is returned and no reference needs cleanup after it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljpos/config/JposEntry$Prop;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addProperty callback.
		/// </summary>
		static global::System.Delegate cb_addProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on AddProperty; the delegate takes the JNI
		/// environment, the instance and two object references and returns one reference.
		/// </summary>
		static global::System.Delegate GetAddProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addProperty_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_AddProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for managed subclasses: the name is copied into a managed string and the value
		/// wrapped, neither taking ownership, and the managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static global::System.IntPtr n_AddProperty_Ljava_lang_String_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName, global::System.IntPtr native_propValue)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null result from the managed override becomes a Java null for the Java caller.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddProperty (propName, propValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a named value and returns whatever Java addProperty returns as a plain
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("addProperty", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetAddProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object AddProperty (string propName, global::Java.Lang.Object propValue)
		{
			// Converted before the try block so that the finally block frees exactly this local
			// reference; a null name is passed as a Java null.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				// The value is passed as its existing Java handle, or a Java null, so only the
				// name string needs freeing afterwards.
				__args [1] = new global::Java.Interop.JniArgumentValue ((propValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addProperty.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The result is typed as Java.Lang.Object, so a Java string returned here arrives
				// as a Java.Lang.String wrapper rather than a C# string; callers needing text have
				// to convert it, for example with ToString().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the name string does not stay in
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Static and protected: it has no handler or callback, so managed subclasses cannot
		/// override it, and it is reachable only from inside SimpleEntry and its subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("checkNull", "(Ljava/lang/Object;)V", "")]
		protected static unsafe void CheckNull (global::Java.Lang.Object @object)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Called through StaticMethods with no instance; the argument is the object's Java
				// handle, or a Java null when it is null.
				_members.StaticMethods.InvokeVoidMethod ("checkNull.(Ljava/lang/Object;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the compareTo callback on SimpleEntry.
		/// </summary>
		static global::System.Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CompareTo; the delegate returns int to match
		/// the Java return type.
		/// </summary>
		static global::System.Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for managed subclasses: the other object is wrapped without taking ownership
		/// and the int from the managed CompareTo goes straight back to Java.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_other)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements Java.Lang.IComparable by calling Java compareTo, so sorting entries in
		/// managed code uses the same ordering as Java. Following the Comparable contract, a
		/// negative result puts this entry first, zero means equal rank, and positive puts it
		/// after.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public unsafe virtual int CompareTo (global::Java.Lang.Object other)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other is passed to Java as a Java null; how Java compareTo treats a null
				// argument is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the copy callback on SimpleEntry.
		/// </summary>
		static global::System.Delegate cb_copy;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Copy, built once on first use.
		/// </summary>
		static global::System.Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Callback for managed subclasses: the IJposEntry returned by the managed Copy goes back
		/// to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_Copy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of Java copy seen as IJposEntry; the returned wrapper is separate
		/// from this one whenever Java returns a different object.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Ljpos/config/JposEntry;", "GetCopyHandler")]
		public unsafe virtual global::Jpos.Config.IJposEntry Copy ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Ljpos/config/JposEntry;", this, null);
				// The returned wrapper takes over the local reference; a Java null gives a C#
				// null.
				return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createProp callback.
		/// </summary>
		static global::System.Delegate cb_createProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CreateProp; the delegate carries three object
		/// arguments besides the environment and instance.
		/// </summary>
		static global::System.Delegate GetCreateProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_Handler ()
		{
			if (cb_createProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ == null)
				cb_createProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_CreateProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_);
			return cb_createProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
		}

		/// <summary>
		/// Callback for managed subclasses: name, value and type are each turned into managed
		/// objects without taking ownership, then the managed result is returned as a new local
		/// reference.
		/// </summary>
		static global::System.IntPtr n_CreateProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName, global::System.IntPtr native_propValue, global::System.IntPtr native_propType)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class propType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_propType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateProp (propName, propValue, propType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java createProp with a name, a value and a Java class describing the value type,
		/// and returns the resulting property through the IJposEntryProp interface.
		/// </summary>
		[global::Android.Runtime.Register ("createProp", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Ljpos/config/JposEntry$Prop;", "GetCreateProp_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_Handler")]
		public unsafe virtual global::Jpos.Config.IJposEntryProp CreateProp (string propName, global::Java.Lang.Object propValue, global::Java.Lang.Class propType)
		{
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				// Three slots in the order of the Java signature: String, Object, Class.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				__args [1] = new global::Java.Interop.JniArgumentValue ((propValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				// propType is a Java Class object, not a System.Type, so callers must pass a
				// Java.Lang.Class; a null is passed as a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((propType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) propType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createProp.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Ljpos/config/JposEntry$Prop;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the name was created in this method, so it is the only reference freed; the
				// value and class handles belong to their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the equals callback taking a JposEntry.
		/// </summary>
		static global::System.Delegate cb_equals_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Equals(IJposEntry); the delegate returns bool
		/// for the Java boolean result.
		/// </summary>
		static global::System.Delegate GetEquals_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_equals_Ljpos_config_JposEntry_ == null)
				cb_equals_Ljpos_config_JposEntry_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_Equals_Ljpos_config_JposEntry_);
			return cb_equals_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Callback for managed subclasses: the other entry is wrapped as IJposEntry without taking
		/// ownership, and the managed answer is returned to Java.
		/// </summary>
		static bool n_Equals_Ljpos_config_JposEntry_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_otherEntry)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry otherEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_otherEntry, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (otherEntry);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// An overload next to object.Equals(object), not an override of it; C# picks it from the
		/// argument's static type. Given IJposEntry e, Equals(e) calls Java equals(JposEntry),
		/// while Equals((object)e) takes the inherited path instead.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljpos/config/JposEntry;)Z", "GetEquals_Ljpos_config_JposEntry_Handler")]
		public unsafe virtual bool Equals (global::Jpos.Config.IJposEntry otherEntry)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null otherEntry reaches Java as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((otherEntry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) otherEntry).Handle);
				// The jboolean result is returned as a C# bool with no reference to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljpos/config/JposEntry;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getProp callback.
		/// </summary>
		static global::System.Delegate cb_getProp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetProp, created on first use.
		/// </summary>
		static global::System.Delegate GetGetProp_Ljava_lang_String_Handler ()
		{
			if (cb_getProp_Ljava_lang_String_ == null)
				cb_getProp_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetProp_Ljava_lang_String_);
			return cb_getProp_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed subclasses: the name is copied into a managed string without
		/// freeing the incoming reference, which Java still owns.
		/// </summary>
		static global::System.IntPtr n_GetProp_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetProp (propName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a property by name through Java getProp and returns it as IJposEntryProp, or a
		/// C# null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getProp", "(Ljava/lang/String;)Ljpos/config/JposEntry$Prop;", "GetGetProp_Ljava_lang_String_Handler")]
		public unsafe virtual global::Jpos.Config.IJposEntryProp GetProp (string propName)
		{
			// The name string is created before the try so that it is freed in the finally even if
			// the lookup throws.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProp.(Ljava/lang/String;)Ljpos/config/JposEntry$Prop;", this, __args);
				// The wrapper takes over the returned local reference, so no extra cleanup is
				// needed for the result.
				return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the getPropertyType callback.
		/// </summary>
		static global::System.Delegate cb_getPropertyType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetPropertyType.
		/// </summary>
		static global::System.Delegate GetGetPropertyType_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyType_Ljava_lang_String_ == null)
				cb_getPropertyType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetPropertyType_Ljava_lang_String_);
			return cb_getPropertyType_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed subclasses: the managed result, a Java class object, goes back to
		/// Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetPropertyType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPropertyType (propName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Class that Java getPropertyType reports for the named property; the
		/// result is a Java.Lang.Class, not a System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("getPropertyType", "(Ljava/lang/String;)Ljava/lang/Class;", "GetGetPropertyType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Class GetPropertyType (string propName)
		{
			// Temporary Java copy of the name, freed in the finally below.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyType.(Ljava/lang/String;)Ljava/lang/Class;", this, __args);
				// A Java null for an unknown property name comes back as a C# null rather than an
				// exception from this wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the getPropertyValue callback.
		/// </summary>
		static global::System.Delegate cb_getPropertyValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetPropertyValue.
		/// </summary>
		static global::System.Delegate GetGetPropertyValue_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyValue_Ljava_lang_String_ == null)
				cb_getPropertyValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetPropertyValue_Ljava_lang_String_);
			return cb_getPropertyValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed subclasses: the managed value is returned to Java as a new local
		/// reference, or a Java null.
		/// </summary>
		static global::System.IntPtr n_GetPropertyValue_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPropertyValue (propName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the named property's value through Java getPropertyValue; as with AddProperty, a
		/// string value comes back as a Java.Lang.String wrapper, not a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("getPropertyValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyValue_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object GetPropertyValue (string propName)
		{
			// The name is held as a JNI local reference only for the duration of this call.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyValue.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The returned wrapper owns the local reference; the same Java object seen twice
				// maps to the same managed peer when one is still alive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the hasProp callback.
		/// </summary>
		static global::System.Delegate cb_hasProp_Ljpos_config_JposEntry_Prop_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on HasProp, returning bool.
		/// </summary>
		static global::System.Delegate GetHasProp_Ljpos_config_JposEntry_Prop_Handler ()
		{
			if (cb_hasProp_Ljpos_config_JposEntry_Prop_ == null)
				cb_hasProp_Ljpos_config_JposEntry_Prop_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_HasProp_Ljpos_config_JposEntry_Prop_);
			return cb_hasProp_Ljpos_config_JposEntry_Prop_;
		}

		/// <summary>
		/// Callback for managed subclasses: the property is wrapped without ownership; a Java null
		/// arrives as a C# null.
		/// </summary>
		static bool n_HasProp_Ljpos_config_JposEntry_Prop_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_prop)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntryProp prop = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (native_prop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasProp (prop);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java hasProp whether the given property object belongs to this entry; the
		/// comparison itself is done in Java.
		/// </summary>
		[global::Android.Runtime.Register ("hasProp", "(Ljpos/config/JposEntry$Prop;)Z", "GetHasProp_Ljpos_config_JposEntry_Prop_Handler")]
		public unsafe virtual bool HasProp (global::Jpos.Config.IJposEntryProp prop)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The property is passed as its own Java handle, so no temporary reference is
				// created and the finally block has nothing to free.
				__args [0] = new global::Java.Interop.JniArgumentValue ((prop == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasProp.(Ljpos/config/JposEntry$Prop;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the hasPropertyWithName callback.
		/// </summary>
		static global::System.Delegate cb_hasPropertyWithName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on HasPropertyWithName.
		/// </summary>
		static global::System.Delegate GetHasPropertyWithName_Ljava_lang_String_Handler ()
		{
			if (cb_hasPropertyWithName_Ljava_lang_String_ == null)
				cb_hasPropertyWithName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_HasPropertyWithName_Ljava_lang_String_);
			return cb_hasPropertyWithName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed subclasses: the name is copied into a managed string and the
		/// managed answer returned as a jboolean.
		/// </summary>
		static bool n_HasPropertyWithName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPropertyWithName (propName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Name-based check through Java hasPropertyWithName; unlike HasProp it needs only the key
		/// string, not a property object.
		/// </summary>
		[global::Android.Runtime.Register ("hasPropertyWithName", "(Ljava/lang/String;)Z", "GetHasPropertyWithName_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasPropertyWithName (string propName)
		{
			// Temporary Java copy of the name, freed whether or not the call throws.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPropertyWithName.(Ljava/lang/String;)Z", this, __args);
				// The boolean result is returned as is; only the name reference needs cleanup.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the hasPropertyWithValue callback.
		/// </summary>
		static global::System.Delegate cb_hasPropertyWithValue_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on HasPropertyWithValue.
		/// </summary>
		static global::System.Delegate GetHasPropertyWithValue_Ljava_lang_Object_Handler ()
		{
			if (cb_hasPropertyWithValue_Ljava_lang_Object_ == null)
				cb_hasPropertyWithValue_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_HasPropertyWithValue_Ljava_lang_Object_);
			return cb_hasPropertyWithValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for managed subclasses: the value is wrapped without taking ownership before
		/// the managed check runs.
		/// </summary>
		static bool n_HasPropertyWithValue_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propValue)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPropertyWithValue (propValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java hasPropertyWithValue whether any property holds the given value; how values
		/// are compared is decided by the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("hasPropertyWithValue", "(Ljava/lang/Object;)Z", "GetHasPropertyWithValue_Ljava_lang_Object_Handler")]
		public unsafe virtual bool HasPropertyWithValue (global::Java.Lang.Object propValue)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is passed as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((propValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPropertyWithValue.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the modify callback.
		/// </summary>
		static global::System.Delegate cb_modify_Ljpos_config_JposEntry_Prop_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Modify, an Action because the Java method is
		/// void.
		/// </summary>
		static global::System.Delegate GetModify_Ljpos_config_JposEntry_Prop_Handler ()
		{
			if (cb_modify_Ljpos_config_JposEntry_Prop_ == null)
				cb_modify_Ljpos_config_JposEntry_Prop_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Modify_Ljpos_config_JposEntry_Prop_);
			return cb_modify_Ljpos_config_JposEntry_Prop_;
		}

		/// <summary>
		/// Callback for managed subclasses: the property is wrapped without ownership and handed to
		/// the managed Modify.
		/// </summary>
		static void n_Modify_Ljpos_config_JposEntry_Prop_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_prop)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntryProp prop = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (native_prop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Modify (prop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a whole property object to Java modify; compare ModifyPropertyValue, which takes
		/// a name and a value instead.
		/// </summary>
		[global::Android.Runtime.Register ("modify", "(Ljpos/config/JposEntry$Prop;)V", "GetModify_Ljpos_config_JposEntry_Prop_Handler")]
		public unsafe virtual void Modify (global::Jpos.Config.IJposEntryProp prop)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null prop reaches Java as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((prop == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("modify.(Ljpos/config/JposEntry$Prop;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the modifyPropertyValue callback.
		/// </summary>
		static global::System.Delegate cb_modifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ModifyPropertyValue.
		/// </summary>
		static global::System.Delegate GetModifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_modifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_modifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ModifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_modifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for managed subclasses: name and value are unwrapped without ownership and the
		/// managed result goes back as a new local reference.
		/// </summary>
		static global::System.IntPtr n_ModifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName, global::System.IntPtr native_propValue)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object propValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ModifyPropertyValue (propName, propValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Changes a named value through Java modifyPropertyValue and returns the Java.Lang.Object
		/// that Java returns from it.
		/// </summary>
		[global::Android.Runtime.Register ("modifyPropertyValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetModifyPropertyValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object ModifyPropertyValue (string propName, global::Java.Lang.Object propValue)
		{
			// Only the name is converted into a new Java string; the value is passed by its
			// existing handle.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				__args [1] = new global::Java.Interop.JniArgumentValue ((propValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("modifyPropertyValue.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned object is wrapped as plain Java.Lang.Object; a Java null gives a C#
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string after the call, including when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Cached delegate for the remove callback.
		/// </summary>
		static global::System.Delegate cb_remove_Ljpos_config_JposEntry_Prop_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Remove, an Action for the void Java method.
		/// </summary>
		static global::System.Delegate GetRemove_Ljpos_config_JposEntry_Prop_Handler ()
		{
			if (cb_remove_Ljpos_config_JposEntry_Prop_ == null)
				cb_remove_Ljpos_config_JposEntry_Prop_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Remove_Ljpos_config_JposEntry_Prop_);
			return cb_remove_Ljpos_config_JposEntry_Prop_;
		}

		/// <summary>
		/// Callback for managed subclasses: the property object is wrapped without ownership and
		/// passed to the managed Remove.
		/// </summary>
		static void n_Remove_Ljpos_config_JposEntry_Prop_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_prop)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntryProp prop = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (native_prop, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Remove (prop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by property object through Java remove; RemoveProperty below does the same by
		/// name and returns a value.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Ljpos/config/JposEntry$Prop;)V", "GetRemove_Ljpos_config_JposEntry_Prop_Handler")]
		public unsafe virtual void Remove (global::Jpos.Config.IJposEntryProp prop)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null prop reaches Java as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((prop == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljpos/config/JposEntry$Prop;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeProperty callback.
		/// </summary>
		static global::System.Delegate cb_removeProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RemoveProperty.
		/// </summary>
		static global::System.Delegate GetRemoveProperty_Ljava_lang_String_Handler ()
		{
			if (cb_removeProperty_Ljava_lang_String_ == null)
				cb_removeProperty_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_RemoveProperty_Ljava_lang_String_);
			return cb_removeProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed subclasses: the name is copied into a managed string, and the
		/// managed result is returned as a new local reference.
		/// </summary>
		static global::System.IntPtr n_RemoveProperty_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_propName)
		{
			global::Jpos.Config.Simple.SimpleEntry __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string propName = global::Android.Runtime.JNIEnv.GetString (native_propName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveProperty (propName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by name through Java removeProperty and returns what Java returns, wrapped as
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("removeProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveProperty_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object RemoveProperty (string propName)
		{
			// Temporary Java copy of the name, freed in the finally below.
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The result wrapper owns the returned local reference; a Java null gives a C#
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// <para>This class models a property within the JposEntry that need not share a common interface type.</para>
		/// </summary>
		/// <java-name>
		/// jpos/config/simple/SimpleEntry$Prop
		/// </java-name>
		[global::Android.Runtime.Register ("jpos/config/simple/SimpleEntry$Prop", DoNotGenerateAcw=true)]
		public class Prop : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Jpos.Config.IJposEntryProp {
			/// <summary>
			/// Separate lookup table for the nested Java class; the $ in the name is how JNI writes
			/// a nested class, so it must match the Register attribute on Prop exactly.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/config/simple/SimpleEntry$Prop", typeof (global::Jpos.Config.Simple.SimpleEntry.Prop));

			/// <summary>
			/// Raw JNI handle of the Prop Java class, read from the cached peer type.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
					/// <summary>
					/// Gives the base object Prop's own table, so instance calls resolve against
					/// SimpleEntry$Prop and not against SimpleEntry.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}
			/// <summary>
			/// Together with ThresholdType, identifies the Java class and managed type Prop was
			/// declared for, so instances of managed subclasses of Prop can be told apart from Prop
			/// itself.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the pair, the typeof(SimpleEntry.Prop) given to the table above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Prop; transfer says whether this
			/// wrapper takes over the reference.
			/// </summary>
			protected Prop (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Creates a Java property with a name and a value: StartCreateInstance obtains a Java
			/// object for the runtime type, SetHandle binds it here, and FinishCreateInstance runs
			/// the Java constructor with both arguments.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
			public unsafe Prop (string name, global::Java.Lang.Object value) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already bound, so a Java-created Prop does not
				// get a second Java object during activation.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// A null name becomes a Java null; the reference is freed in the finally block of
				// this constructor.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The value can be any Java object; a null is passed as a Java null.
					__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
					// The new local reference is taken over by this wrapper before the Java
					// constructor runs.
					SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
				} finally {
					// Freed even if the Java constructor throws; a Java Prop that stores the name
					// keeps its own reference to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached delegate for the getName callback on Prop.
			/// </summary>
			static global::System.Delegate cb_getName;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the Name getter.
			/// </summary>
			static global::System.Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Callback for managed subclasses: reads the possibly overridden Name and returns a
			/// new Java string, or a Java null for a null name.
			/// </summary>
			static global::System.IntPtr n_GetName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setName callback.
			/// </summary>
			static global::System.Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the Name setter; an Action because
			/// setName returns nothing.
			/// </summary>
			static global::System.Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_Ljava_lang_String_ == null)
					cb_setName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetName_Ljava_lang_String_);
				return cb_setName_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for managed subclasses: the incoming Java string is copied without being
			/// freed, since Java owns it, and assigned through the managed setter so an overriding
			/// setter runs.
			/// </summary>
			static void n_SetName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_s)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Name = s;
			}
#pragma warning restore 0169

			/// <summary>
			/// One C# property backed by two Java methods, getName and setName, each with its own
			/// Register attribute and handler.
			/// </summary>
			public virtual unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
						// The Java string is copied into a managed string and its local reference
						// freed.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter's own Register entry; it carries a different handler from the getter
				// so each direction can be overridden separately.
				[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
				set {
					// The assigned value is turned into a Java string, or a Java null, and freed
					// in the finally below.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Freed after setName returns or throws; a Java object that keeps the name
						// holds its own reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getType callback on Prop.
			/// </summary>
			static global::System.Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Type.
			/// </summary>
			static global::System.Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Callback for managed subclasses: returns the managed Type property as a new local
			/// reference for Java.
			/// </summary>
			static global::System.IntPtr n_GetType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns a Java.Lang.Class from Java getType; it is unrelated to GetType(), which
			/// still returns the managed System.Type of the wrapper.
			/// </summary>
			public virtual unsafe global::Java.Lang.Class Type {
				[global::Android.Runtime.Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/Class;", this, null);
						// The class wrapper takes over the local reference; a Java null gives a C#
						// null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getValue callback.
			/// </summary>
			static global::System.Delegate cb_getValue;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the Value getter.
			/// </summary>
			static global::System.Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Callback for managed subclasses: returns the managed Value as a new local reference,
			/// or a Java null.
			/// </summary>
			static global::System.IntPtr n_GetValue (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setValue callback.
			/// </summary>
			static global::System.Delegate cb_setValue_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the Value setter.
			/// </summary>
			static global::System.Delegate GetSetValue_Ljava_lang_Object_Handler ()
			{
				if (cb_setValue_Ljava_lang_Object_ == null)
					cb_setValue_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetValue_Ljava_lang_Object_);
				return cb_setValue_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for managed subclasses: the incoming value is wrapped without ownership and
			/// assigned through the managed setter.
			/// </summary>
			static void n_SetValue_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_objValue)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object objValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Value = objValue;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the value stored in the Java property; reads come back as plain
			/// Java.Lang.Object, so a string value arrives as a Java.Lang.String wrapper.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Object;", this, null);
						// The value wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter's own Register entry, separate from the getter's, pointing at the
				// setValue handler.
				[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
				set {
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The value is passed by its existing handle, or as a Java null, so
						// nothing needs freeing after the call.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getValueAsString callback.
			/// </summary>
			static global::System.Delegate cb_getValueAsString;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on ValueAsString.
			/// </summary>
			static global::System.Delegate GetGetValueAsStringHandler ()
			{
				if (cb_getValueAsString == null)
					cb_getValueAsString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetValueAsString);
				return cb_getValueAsString;
			}

			/// <summary>
			/// Callback for managed subclasses: the managed string is returned to Java as a new
			/// Java string, or a Java null.
			/// </summary>
			static global::System.IntPtr n_GetValueAsString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ValueAsString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only text form of the value from Java getValueAsString; the text is produced on
			/// the Java side, so its format is whatever that method returns.
			/// </summary>
			public virtual unsafe string ValueAsString {
				[global::Android.Runtime.Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null);
						// Copied into a managed string, with the local reference freed.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the compareTo callback on Prop, separate from the one with the
			/// same name on SimpleEntry.
			/// </summary>
			static global::System.Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Prop.CompareTo.
			/// </summary>
			static global::System.Delegate GetCompareTo_Ljava_lang_Object_Handler ()
			{
				if (cb_compareTo_Ljava_lang_Object_ == null)
					cb_compareTo_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
				return cb_compareTo_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for managed subclasses of Prop: the other object is wrapped without
			/// ownership and the int result is returned as is.
			/// </summary>
			static int n_CompareTo_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_other)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CompareTo (other);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Implements Java.Lang.IComparable for properties by calling Java compareTo; per the
			/// Comparable contract a negative result orders this property first, zero equal,
			/// positive after.
			/// </summary>
			[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
			public unsafe virtual int CompareTo (global::Java.Lang.Object other)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null other is passed to Java as a Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the copy callback on Prop.
			/// </summary>
			static global::System.Delegate cb_copy;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Prop.Copy.
			/// </summary>
			static global::System.Delegate GetCopyHandler ()
			{
				if (cb_copy == null)
					cb_copy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Copy);
				return cb_copy;
			}

			/// <summary>
			/// Callback for managed subclasses: the copy from the managed Copy goes back to Java as
			/// a new local reference.
			/// </summary>
			static global::System.IntPtr n_Copy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Copy ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the result of Java copy on this property through the IJposEntryProp
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "()Ljpos/config/JposEntry$Prop;", "GetCopyHandler")]
			public unsafe virtual global::Jpos.Config.IJposEntryProp Copy ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Ljpos/config/JposEntry$Prop;", this, null);
					// The returned wrapper owns the local reference; a Java null gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntryProp> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the isOfType callback.
			/// </summary>
			static global::System.Delegate cb_isOfType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IsOfType, returning bool.
			/// </summary>
			static global::System.Delegate GetIsOfType_Ljava_lang_Class_Handler ()
			{
				if (cb_isOfType_Ljava_lang_Class_ == null)
					cb_isOfType_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_IsOfType_Ljava_lang_Class_);
				return cb_isOfType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Callback for managed subclasses: the Java class argument is wrapped without
			/// ownership before the managed check runs.
			/// </summary>
			static bool n_IsOfType_Ljava_lang_Class_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_type)
			{
				global::Jpos.Config.Simple.SimpleEntry.Prop __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.SimpleEntry.Prop> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsOfType (type);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks Java isOfType whether the value matches the given Java class; the argument is a
			/// Java.Lang.Class, not a System.Type.
			/// </summary>
			[global::Android.Runtime.Register ("isOfType", "(Ljava/lang/Class;)Z", "GetIsOfType_Ljava_lang_Class_Handler")]
			public unsafe virtual bool IsOfType (global::Java.Lang.Class type)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null type is passed as a Java null; how Java treats it is decided on the
					// Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOfType.(Ljava/lang/Class;)Z", this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String constants for property keys, each tied by its Register attribute to a Java field
		/// name. As C# consts their values are copied into callers at compile time, and being plain
		/// strings, one such as LogicalNamePropName can be passed as propName to the lookups above.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("DEVICE_CATEGORY_PROP_NAME")]
			public const string DeviceCategoryPropName = "deviceCategory";

			[global::Android.Runtime.Register ("JPOS_VERSION_PROP_NAME")]
			public const string JposVersionPropName = "jposVersion";

			[global::Android.Runtime.Register ("LOGICAL_NAME_PROP_NAME")]
			public const string LogicalNamePropName = "logicalName";

			[global::Android.Runtime.Register ("PRODUCT_DESCRIPTION_PROP_NAME")]
			public const string ProductDescriptionPropName = "productDescription";

			[global::Android.Runtime.Register ("PRODUCT_NAME_PROP_NAME")]
			public const string ProductNamePropName = "productName";

			/// <summary>
			/// The value spells URL in upper case, so it has to be used exactly as written where
			/// property names are matched as strings.
			/// </summary>
			[global::Android.Runtime.Register ("PRODUCT_URL_PROP_NAME")]
			public const string ProductUrlPropName = "productURL";

			[global::Android.Runtime.Register ("SERVICE_CLASS_PROP_NAME")]
			public const string ServiceClassPropName = "serviceClass";

			/// <summary>
			/// The Java field name is abbreviated, but the string value is the long form,
			/// serviceInstanceFactoryClass.
			/// </summary>
			[global::Android.Runtime.Register ("SI_FACTORY_CLASS_PROP_NAME")]
			public const string SiFactoryClassPropName = "serviceInstanceFactoryClass";

			[global::Android.Runtime.Register ("VENDOR_NAME_PROP_NAME")]
			public const string VendorNamePropName = "vendorName";

			/// <summary>
			/// Like ProductUrlPropName, the value ends in upper-case URL.
			/// </summary>
			[global::Android.Runtime.Register ("VENDOR_URL_PROP_NAME")]
			public const string VendorUrlPropName = "vendorURL";
		}
	}
}
