/*
 * Gives managed code access to the Java class mf/org/apache/xerces/impl/validation/ValidationState
 * through JNI, as a peer object that implements IValidationContext. Calls run in two directions.
 * Each public virtual member packs its arguments into JniArgumentValue slots and invokes the Java
 * method through the shared _members table. Each static n_ method receives a call from Java, finds
 * the managed peer for the JNI handle and runs the managed virtual member, so an override in a
 * managed subclass takes effect for Java callers too. The Get...Handler methods named in the
 * Register attributes build and cache the delegates the runtime binds to those n_ methods.
 * Whatever setters such as SetExtraChecking or SetSymbolTable store is held by the Java object;
 * the managed class has no instance fields of its own.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl.Validation {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/validation/ValidationState", DoNotGenerateAcw=true)]
	public class ValidationState : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class. It belongs to
		/// the JniPeerType inside _members and is shared by all instances, so callers use it but do
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so method IDs are
		/// looked up against the ValidationState Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares. The runtime compares them with an instance's actual type to tell a plain
		/// ValidationState from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass above; both read from _members so they always agree with the
		/// table the calls use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the this handle arriving in the n_
		/// callbacks below. The transfer argument says whether the new wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ValidationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/constructor[@name='ValidationState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ValidationState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have bound a handle when Java created the object first and
			// the runtime is now building its managed peer. In that case the constructor returns
			// here, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(ValidationState), so a managed subclass
				// gets an instance of its own Java class, which carries that subclass's registered
				// native callbacks.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound with TransferLocalRef before the Java constructor runs. The
				// peer then owns the new reference, and any callback raised during construction
				// can already find this managed object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor, signature ()V, on the object allocated
				// above. This step has to come after SetHandle, for the reason given there.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getLocale. It stays null until the runtime first asks for
		/// the handler and is reused after that.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Locale getter; the runtime calls
		/// it while registering native methods for a managed subclass. The null check means
		/// CreateDelegate wraps n_GetLocale only once, adding the runtime's handling around calls
		/// arriving from Java.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Entry point when Java calls getLocale on a registered subclass instance. The peer lookup
		/// uses DoNotTransfer because the caller still owns native__this. The result is returned
		/// through ToLocalJniHandle as a fresh local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setLocale, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Locale setter. It follows the same build-once pattern as
		/// GetGetLocaleHandler, but wraps a callback that takes a Locale and returns nothing.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Entry point when Java calls setLocale on a registered subclass instance.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locale handle is also borrowed with DoNotTransfer. A null handle from Java
			// yields a null Locale, which is passed on unchanged.
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the value; the
			// base setter then forwards it to Java.
			__this.Locale = locale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='getLocale' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		public virtual unsafe global::Java.Util.Locale Locale {
			// This attribute ties the get accessor to Java getLocale with its own handler. The set
			// accessor below is tied the same way to setLocale.
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get  {
				try {
					// The encoded member is the Java name plus the JNI signature: getLocale, no
					// arguments, returning java.util.Locale. _members looks up and caches the
					// method ID from this exact string, so it must match the Java method.
					JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/util/Locale;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so nothing needs deleting here. A null result from Java comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Binds the setter to Java setLocale(Locale) and to the
			// GetSetLocale_Ljava_util_Locale_Handler connector.
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set  {
				try {
					// One argument slot matches the single Locale parameter. The stack memory only
					// needs to outlive the synchronous call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Locale is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// object's existing handle is passed; this method did not create that
					// reference, so it does not delete it.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocale.(Ljava/util/Locale;)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate for addId, built on first request by the handler below.
		/// </summary>
		static Delegate cb_addId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddId; builds the delegate for
		/// n_AddId_Ljava_lang_String_ once and returns the cached one after that.
		/// </summary>
		static Delegate GetAddId_Ljava_lang_String_Handler ()
		{
			if (cb_addId_Ljava_lang_String_ == null)
				cb_addId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddId_Ljava_lang_String_);
			return cb_addId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addId on a registered subclass instance.
		/// </summary>
		static void n_AddId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string. The caller keeps ownership of
			// native_name, so it is not deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual AddId, so a subclass override receives the name first.
			__this.AddId (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='addId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addId", "(Ljava/lang/String;)V", "GetAddId_Ljava_lang_String_Handler")]
		public virtual unsafe void AddId (string name)
		{
			// NewString creates a Java string local reference from the managed name. The finally
			// block deletes it even if the Java call throws, so repeated calls do not fill the JNI
			// local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single JniArgumentValue slot matches the one String parameter of addId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualVoidMethod makes a normal virtual call for a plain ValidationState.
				// When a managed subclass calls base.AddId, it makes a non-virtual call to this
				// class's Java method instead, which reaches Java rather than looping back through
				// n_AddId_Ljava_lang_String_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the argument reference made above; addId returns void, so there is no
				// result reference to handle.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached callback delegate for addIdRef.
		/// </summary>
		static Delegate cb_addIdRef_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddIdRef; same build-once pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetAddIdRef_Ljava_lang_String_Handler ()
		{
			if (cb_addIdRef_Ljava_lang_String_ == null)
				cb_addIdRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIdRef_Ljava_lang_String_);
			return cb_addIdRef_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addIdRef on a registered subclass instance. It borrows the
		/// name, converts it, and calls the virtual AddIdRef.
		/// </summary>
		static void n_AddIdRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddIdRef (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='addIdRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addIdRef", "(Ljava/lang/String;)V", "GetAddIdRef_Ljava_lang_String_Handler")]
		public virtual unsafe void AddIdRef (string name)
		{
			// Same reference handling as AddId: a temporary Java string is made here and deleted
			// in finally whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The encoded member string must match addIdRef(String) exactly, or the method ID
				// lookup in _members fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addIdRef.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached callback delegate for checkIDRefID.
		/// </summary>
		static Delegate cb_checkIDRefID;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CheckIDRefID; builds a delegate that takes
		/// no arguments besides the environment and target and returns a handle.
		/// </summary>
		static Delegate GetCheckIDRefIDHandler ()
		{
			if (cb_checkIDRefID == null)
				cb_checkIDRefID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckIDRefID);
			return cb_checkIDRefID;
		}

		/// <summary>
		/// Entry point when Java calls checkIDRefID on a registered subclass instance.
		/// </summary>
		static IntPtr n_CheckIDRefID (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference, which becomes
			// Java's return value.
			return JNIEnv.NewString (__this.CheckIDRefID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='checkIDRefID' and count(parameter)=0]"
		[Register ("checkIDRefID", "()Ljava/lang/String;", "GetCheckIDRefIDHandler")]
		public virtual unsafe string CheckIDRefID ()
		{
			try {
				// checkIDRefID takes no arguments, so null is passed in place of an argument
				// array.
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkIDRefID.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef reads the returned Java string into managed
				// memory and releases the local reference. A null Java result gives null.
				return JNIEnv.GetString (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for getSymbol.
		/// </summary>
		static Delegate cb_getSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetSymbol; builds a delegate taking one
		/// string handle and returning one.
		/// </summary>
		static Delegate GetGetSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_getSymbol_Ljava_lang_String_ == null)
				cb_getSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbol_Ljava_lang_String_);
			return cb_getSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getSymbol on a registered subclass instance.
		/// </summary>
		static IntPtr n_GetSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming symbol is borrowed and copied; ownership stays with the Java caller.
			string symbol = JNIEnv.GetString (native_symbol, JniHandleOwnership.DoNotTransfer);
			// The managed GetSymbol result becomes a new local reference. Once this callback
			// returns it, Java is responsible for it.
			IntPtr __ret = JNIEnv.NewString (__this.GetSymbol (symbol));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='getSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSymbol", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSymbol_Ljava_lang_String_Handler")]
		public virtual unsafe string GetSymbol (string symbol)
		{
			// Two references are in play here. The argument string is created now and deleted in
			// finally, while the result reference is taken over and released by GetString below.
			IntPtr native_symbol = JNIEnv.NewString (symbol);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbol);
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSymbol.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts and releases the returned string in one step; a null result from Java
				// gives null.
				return JNIEnv.GetString (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_symbol);
			}
		}
		/// <summary>
		/// Cached callback delegate for getURI.
		/// </summary>
		static Delegate cb_getURI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetURI; same build-once pattern.
		/// </summary>
		static Delegate GetGetURI_Ljava_lang_String_Handler ()
		{
			if (cb_getURI_Ljava_lang_String_ == null)
				cb_getURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURI_Ljava_lang_String_);
			return cb_getURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getURI on a registered subclass instance. It uses the same
		/// borrow, convert and return steps as n_GetSymbol_Ljava_lang_String_.
		/// </summary>
		static IntPtr n_GetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The prefix handle stays owned by the Java caller; only the managed copy is used
			// below.
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The managed GetURI result is handed back to Java as a new string local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetURI (prefix));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_Handler")]
		public virtual unsafe string GetURI (string prefix)
		{
			// Creates the temporary Java prefix string, which the finally block deletes after the
			// call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getURI.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string and releases its local reference; a null result
				// gives null.
				return JNIEnv.GetString (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}
		/// <summary>
		/// Cached callback delegate for isEntityDeclared.
		/// </summary>
		static Delegate cb_isEntityDeclared_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsEntityDeclared; the wrapped delegate
		/// returns a bool rather than a handle.
		/// </summary>
		static Delegate GetIsEntityDeclared_Ljava_lang_String_Handler ()
		{
			if (cb_isEntityDeclared_Ljava_lang_String_ == null)
				cb_isEntityDeclared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEntityDeclared_Ljava_lang_String_);
			return cb_isEntityDeclared_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isEntityDeclared on a registered subclass instance.
		/// </summary>
		static bool n_IsEntityDeclared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual method goes straight back to Java as the jboolean result,
			// with no reference to manage.
			bool __ret = __this.IsEntityDeclared (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='isEntityDeclared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEntityDeclared", "(Ljava/lang/String;)Z", "GetIsEntityDeclared_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEntityDeclared (string name)
		{
			// Only the argument needs a Java reference; it is deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so unlike the
				// string methods there is no result reference to release.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityDeclared.(Ljava/lang/String;)Z", this, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached callback delegate for isEntityUnparsed.
		/// </summary>
		static Delegate cb_isEntityUnparsed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsEntityUnparsed; same build-once pattern.
		/// </summary>
		static Delegate GetIsEntityUnparsed_Ljava_lang_String_Handler ()
		{
			if (cb_isEntityUnparsed_Ljava_lang_String_ == null)
				cb_isEntityUnparsed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEntityUnparsed_Ljava_lang_String_);
			return cb_isEntityUnparsed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isEntityUnparsed on a registered subclass instance. It
		/// borrows the name and returns the virtual method's bool.
		/// </summary>
		static bool n_IsEntityUnparsed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEntityUnparsed (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='isEntityUnparsed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEntityUnparsed", "(Ljava/lang/String;)Z", "GetIsEntityUnparsed_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsEntityUnparsed (string name)
		{
			// Temporary Java string for the name, deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Encoded as isEntityUnparsed(String) returning Z, the JNI code for boolean; the
				// string must match the Java method exactly.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityUnparsed.(Ljava/lang/String;)Z", this, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached callback delegate for isIdDeclared.
		/// </summary>
		static Delegate cb_isIdDeclared_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsIdDeclared; same build-once pattern.
		/// </summary>
		static Delegate GetIsIdDeclared_Ljava_lang_String_Handler ()
		{
			if (cb_isIdDeclared_Ljava_lang_String_ == null)
				cb_isIdDeclared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIdDeclared_Ljava_lang_String_);
			return cb_isIdDeclared_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isIdDeclared on a registered subclass instance.
		/// </summary>
		static bool n_IsIdDeclared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIdDeclared (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='isIdDeclared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isIdDeclared", "(Ljava/lang/String;)Z", "GetIsIdDeclared_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsIdDeclared (string name)
		{
			// Same argument handling as the other single-string methods: create the reference
			// here, delete it in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns the Java boolean directly; only the argument reference needs cleanup.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdDeclared.(Ljava/lang/String;)Z", this, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached callback delegate for needExtraChecking.
		/// </summary>
		static Delegate cb_needExtraChecking;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NeedExtraChecking; the delegate takes only
		/// the environment and target handles.
		/// </summary>
		static Delegate GetNeedExtraCheckingHandler ()
		{
			if (cb_needExtraChecking == null)
				cb_needExtraChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedExtraChecking);
			return cb_needExtraChecking;
		}

		/// <summary>
		/// Entry point when Java calls needExtraChecking on a registered subclass instance. It
		/// finds the peer and returns the virtual method's result.
		/// </summary>
		static bool n_NeedExtraChecking (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedExtraChecking ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='needExtraChecking' and count(parameter)=0]"
		[Register ("needExtraChecking", "()Z", "GetNeedExtraCheckingHandler")]
		public virtual unsafe bool NeedExtraChecking ()
		{
			try {
				// No arguments and a bool result, so no stack slots or reference cleanup are
				// needed.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("needExtraChecking.()Z", this, null);
				return __rsval;
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for needFacetChecking.
		/// </summary>
		static Delegate cb_needFacetChecking;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NeedFacetChecking.
		/// </summary>
		static Delegate GetNeedFacetCheckingHandler ()
		{
			if (cb_needFacetChecking == null)
				cb_needFacetChecking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedFacetChecking);
			return cb_needFacetChecking;
		}

		/// <summary>
		/// Entry point when Java calls needFacetChecking on a registered subclass instance.
		/// </summary>
		static bool n_NeedFacetChecking (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedFacetChecking ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='needFacetChecking' and count(parameter)=0]"
		[Register ("needFacetChecking", "()Z", "GetNeedFacetCheckingHandler")]
		public virtual unsafe bool NeedFacetChecking ()
		{
			try {
				// Same shape as NeedExtraChecking: no arguments, and the boolean comes straight
				// back.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("needFacetChecking.()Z", this, null);
				return __rsval;
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for needToNormalize.
		/// </summary>
		static Delegate cb_needToNormalize;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NeedToNormalize.
		/// </summary>
		static Delegate GetNeedToNormalizeHandler ()
		{
			if (cb_needToNormalize == null)
				cb_needToNormalize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedToNormalize);
			return cb_needToNormalize;
		}

		/// <summary>
		/// Entry point when Java calls needToNormalize on a registered subclass instance.
		/// </summary>
		static bool n_NeedToNormalize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedToNormalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='needToNormalize' and count(parameter)=0]"
		[Register ("needToNormalize", "()Z", "GetNeedToNormalizeHandler")]
		public virtual unsafe bool NeedToNormalize ()
		{
			try {
				// The signature ()Z means no arguments and a boolean result.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("needToNormalize.()Z", this, null);
				return __rsval;
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Reset; the delegate is an Action because
		/// Java's reset returns void.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Entry point when Java calls reset on a registered subclass instance. Routing through the
		/// virtual Reset lets a subclass override run its own reset logic.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// Forwards to Java reset() with no arguments; there is nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for resetIDTables.
		/// </summary>
		static Delegate cb_resetIDTables;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ResetIDTables.
		/// </summary>
		static Delegate GetResetIDTablesHandler ()
		{
			if (cb_resetIDTables == null)
				cb_resetIDTables = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetIDTables);
			return cb_resetIDTables;
		}

		/// <summary>
		/// Entry point when Java calls resetIDTables on a registered subclass instance.
		/// </summary>
		static void n_ResetIDTables (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetIDTables ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='resetIDTables' and count(parameter)=0]"
		[Register ("resetIDTables", "()V", "GetResetIDTablesHandler")]
		public virtual unsafe void ResetIDTables ()
		{
			try {
				// Forwards to Java resetIDTables() using the virtual or non-virtual choice
				// described at AddId.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetIDTables.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setEntityState.
		/// </summary>
		static Delegate cb_setEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetEntityState.
		/// </summary>
		static Delegate GetSetEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_Handler ()
		{
			if (cb_setEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_ == null)
				cb_setEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_);
			return cb_setEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_;
		}

		/// <summary>
		/// Entry point when Java calls setEntityState on a registered subclass instance.
		/// </summary>
		static void n_SetEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state handle is borrowed and resolved to a managed IEntityState before the
			// virtual setter is called; a null handle gives null.
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityState state = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setEntityState' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.validation.EntityState']]"
		[Register ("setEntityState", "(Lmf/org/apache/xerces/impl/validation/EntityState;)V", "GetSetEntityState_Lmf_org_apache_xerces_impl_validation_EntityState_Handler")]
		public virtual unsafe void SetEntityState (global::CALRIRO.Org.Apache.Xerces.Impl.Validation.IEntityState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its JNI handle. Any
				// IEntityState passed here must therefore derive from Java.Lang.Object, or the
				// cast throws InvalidCastException. A null state is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) state) == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityState.(Lmf/org/apache/xerces/impl/validation/EntityState;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setExtraChecking.
		/// </summary>
		static Delegate cb_setExtraChecking_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetExtraChecking; the delegate receives the
		/// flag as a bool.
		/// </summary>
		static Delegate GetSetExtraChecking_ZHandler ()
		{
			if (cb_setExtraChecking_Z == null)
				cb_setExtraChecking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExtraChecking_Z);
			return cb_setExtraChecking_Z;
		}

		/// <summary>
		/// Entry point when Java calls setExtraChecking on a registered subclass instance. The flag
		/// arrives by value, so no conversion is needed.
		/// </summary>
		static void n_SetExtraChecking_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraChecking (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setExtraChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExtraChecking", "(Z)V", "GetSetExtraChecking_ZHandler")]
		public virtual unsafe void SetExtraChecking (bool newValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool fits directly in the argument slot as a jboolean. No reference is
				// created, which is why nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtraChecking.(Z)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setFacetChecking.
		/// </summary>
		static Delegate cb_setFacetChecking_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetFacetChecking.
		/// </summary>
		static Delegate GetSetFacetChecking_ZHandler ()
		{
			if (cb_setFacetChecking_Z == null)
				cb_setFacetChecking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFacetChecking_Z);
			return cb_setFacetChecking_Z;
		}

		/// <summary>
		/// Entry point when Java calls setFacetChecking on a registered subclass instance.
		/// </summary>
		static void n_SetFacetChecking_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFacetChecking (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setFacetChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFacetChecking", "(Z)V", "GetSetFacetChecking_ZHandler")]
		public virtual unsafe void SetFacetChecking (bool newValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value; the signature (Z)V means one boolean and no result.
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFacetChecking.(Z)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setNamespaceSupport.
		/// </summary>
		static Delegate cb_setNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetNamespaceSupport.
		/// </summary>
		static Delegate GetSetNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_ == null)
				cb_setNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_);
			return cb_setNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_;
		}

		/// <summary>
		/// Entry point when Java calls setNamespaceSupport on a registered subclass instance. The
		/// handle is borrowed and resolved to an INamespaceContext.
		/// </summary>
		static void n_SetNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The @ prefix lets the C# keyword namespace serve as the variable name.
			global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext @namespace = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native__namespace, JniHandleOwnership.DoNotTransfer);
			__this.SetNamespaceSupport (@namespace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setNamespaceSupport' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.NamespaceContext']]"
		[Register ("setNamespaceSupport", "(Lmf/org/apache/xerces/xni/NamespaceContext;)V", "GetSetNamespaceSupport_Lmf_org_apache_xerces_xni_NamespaceContext_Handler")]
		public virtual unsafe void SetNamespaceSupport (global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext @namespace)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule as SetEntityState applies: the INamespaceContext must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException. A null context
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @namespace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @namespace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNamespaceSupport.(Lmf/org/apache/xerces/xni/NamespaceContext;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setNormalizationRequired.
		/// </summary>
		static Delegate cb_setNormalizationRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetNormalizationRequired.
		/// </summary>
		static Delegate GetSetNormalizationRequired_ZHandler ()
		{
			if (cb_setNormalizationRequired_Z == null)
				cb_setNormalizationRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNormalizationRequired_Z);
			return cb_setNormalizationRequired_Z;
		}

		/// <summary>
		/// Entry point when Java calls setNormalizationRequired on a registered subclass instance.
		/// </summary>
		static void n_SetNormalizationRequired_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNormalizationRequired (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setNormalizationRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNormalizationRequired", "(Z)V", "GetSetNormalizationRequired_ZHandler")]
		public virtual unsafe void SetNormalizationRequired (bool newValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value; nothing needs releasing.
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNormalizationRequired.(Z)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setSymbolTable.
		/// </summary>
		static Delegate cb_setSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetSymbolTable.
		/// </summary>
		static Delegate GetSetSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_Handler ()
		{
			if (cb_setSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_ == null)
				cb_setSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_);
			return cb_setSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_;
		}

		/// <summary>
		/// Entry point when Java calls setSymbolTable on a registered subclass instance. The table
		/// handle is borrowed and resolved to a SymbolTable peer.
		/// </summary>
		static void n_SetSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sTable)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable sTable = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (native_sTable, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbolTable (sTable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setSymbolTable' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register ("setSymbolTable", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "GetSetSymbolTable_Lmf_org_apache_xerces_util_SymbolTable_Handler")]
		public virtual unsafe void SetSymbolTable (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable sTable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SymbolTable is a class, so it is tested for null directly, and the cast to
				// Java.Lang.Object only widens the type. A null table is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (sTable == null ? IntPtr.Zero : ((global::Java.Lang.Object) sTable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymbolTable.(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for setUsingNamespaces.
		/// </summary>
		static Delegate cb_setUsingNamespaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetUsingNamespaces.
		/// </summary>
		static Delegate GetSetUsingNamespaces_ZHandler ()
		{
			if (cb_setUsingNamespaces_Z == null)
				cb_setUsingNamespaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingNamespaces_Z);
			return cb_setUsingNamespaces_Z;
		}

		/// <summary>
		/// Entry point when Java calls setUsingNamespaces on a registered subclass instance.
		/// </summary>
		static void n_SetUsingNamespaces_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUsingNamespaces (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='setUsingNamespaces' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsingNamespaces", "(Z)V", "GetSetUsingNamespaces_ZHandler")]
		public virtual unsafe void SetUsingNamespaces (bool newValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value into the single argument slot.
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsingNamespaces.(Z)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for useNamespaces.
		/// </summary>
		static Delegate cb_useNamespaces;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UseNamespaces.
		/// </summary>
		static Delegate GetUseNamespacesHandler ()
		{
			if (cb_useNamespaces == null)
				cb_useNamespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseNamespaces);
			return cb_useNamespaces;
		}

		/// <summary>
		/// Entry point when Java calls useNamespaces on a registered subclass instance; it returns
		/// the virtual method's result.
		/// </summary>
		static bool n_UseNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseNamespaces ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.validation']/class[@name='ValidationState']/method[@name='useNamespaces' and count(parameter)=0]"
		[Register ("useNamespaces", "()Z", "GetUseNamespacesHandler")]
		public virtual unsafe bool UseNamespaces ()
		{
			try {
				// The Java boolean comes back directly, with no argument or result reference to
				// manage.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("useNamespaces.()Z", this, null);
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type behind every call in this class. Each encoded
		/// member string above is resolved against it, and the method IDs are cached in it. As a
		/// static readonly field it is initialised before its first use, so its place at the end of
		/// the class does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/validation/ValidationState", typeof (ValidationState));
	}
}
