/*
 * Wraps a Java XML error reporter object so that managed code can use it. Each managed property
 * and method forwards through JNI to the Java field or method named in its Register attribute,
 * converting strings, arrays and objects to JNI references and back. Outgoing calls and field
 * accesses go through the shared static _members table, keyed by the __id strings. Each
 * overridable Java method also has a static n_ callback with a lazily built delegate, so a Java
 * call on an object with a managed peer reaches the managed virtual member. Temporary local
 * references are released in finally blocks, and Object[] arguments are copied back after each
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	/// <summary>
	/// Ties this managed type to the Java class name. DoNotGenerateAcw means no Java wrapper class
	/// is emitted for this type, so instances bind the existing Java class directly.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLErrorReporter", DoNotGenerateAcw=true)]
	public class XMLErrorReporter : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent {

		/// <summary>
		/// The Java feature identifier is exposed as a C# const, so its text is copied into each
		/// caller when that caller is compiled. Changing it here has no effect on assemblies that
		/// were already built.
		/// </summary>
		[Register ("CONTINUE_AFTER_FATAL_ERROR")]
		protected const string ContinueAfterFatalError = "http://apache.org/xml/features/continue-after-fatal-error";

		/// <summary>
		/// The three severity codes are the values passed as the short severity argument of every
		/// ReportError overload: warning 0, error 1 and fatal error 2.
		/// </summary>
		[Register ("SEVERITY_ERROR")]
		public const short SeverityError = 1;

		[Register ("SEVERITY_FATAL_ERROR")]
		public const short SeverityFatalError = 2;

		/// <summary>
		/// The warning code is 0, the lowest of the three. A caller that compares severities
		/// numerically sees warning &lt; error &lt; fatal error.
		/// </summary>
		[Register ("SEVERITY_WARNING")]
		public const short SeverityWarning = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fContinueAfterFatalError']"
		[Register ("fContinueAfterFatalError")]
		protected bool FContinueAfterFatalError {
			// Reads the Java boolean field directly instead of calling a Java method. The key is
			// the field name plus its JNI type code, Z for boolean.
			get {
				// The same key string is used in the setter, so both accessors resolve to one
				// cached field ID in _members.
				const string __id = "fContinueAfterFatalError.Z";
				// A primitive read returns a plain value, not a reference, so no local reference
				// has to be released afterwards.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes straight into the Java field, so a subclass's Java logic is not involved.
			set {
				const string __id = "fContinueAfterFatalError.Z";
				try {
					// The value is a primitive, so no JNI reference is created and there is
					// nothing to release. That is why the finally block is empty.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fDefaultErrorHandler']"
		[Register ("fDefaultErrorHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? FDefaultErrorHandler {
			// Reads the Java object field; the result wraps whatever handler object the field
			// currently holds on the Java side.
			get {
				// The key combines the field name with its full JNI type descriptor. Both must
				// match the Java class exactly, or the field lookup fails at run time.
				const string __id = "fDefaultErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				// Returns a new local reference to the object stored in the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the wrapper lookup, which
				// releases it, so the caller frees nothing. A null field gives a zero handle and a
				// null result.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed handler into the Java field; null stores a Java null.
			set {
				const string __id = "fDefaultErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				// Creates a temporary local reference for the managed value, which is zero when
				// the value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the stored object once SetValue
					// returns, so the temporary reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even when SetValue
					// throws. This keeps repeated sets from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fErrorHandler']"
		[Register ("fErrorHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler? FErrorHandler {
			// Uses the same read pattern as the default handler field, but reads the separate
			// fErrorHandler field. The two fields can hold different objects.
			get {
				const string __id = "fErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the field's local reference passes to the wrapper lookup here as
				// well, so nothing is leaked on each read.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary reference for the value is released in finally once the field holds
			// its own reference.
			set {
				const string __id = "fErrorHandler.Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fLocale']"
		[Register ("fLocale")]
		protected global::Java.Util.Locale? FLocale {
			// Reads the Locale object currently stored in the Java field, bypassing the virtual
			// Locale property below.
			get {
				const string __id = "fLocale.Ljava/util/Locale;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The result is a wrapper over the Java Locale object, and a null field yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly. Unlike the Locale property setter, no Java setLocale
			// method runs and no managed override is reached.
			set {
				const string __id = "fLocale.Ljava/util/Locale;";
				// The same temporary-reference pattern as the other object field setters; it is
				// released in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fLocator']"
		[Register ("fLocator")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator? FLocator {
			// Reads the locator object stored in the Java field; it is the same slot a Java
			// setDocumentLocator may assign.
			get {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The result is wrapped as IXMLLocator with ownership of the local reference
				// transferred, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java locator field directly, without calling SetDocumentLocator.
			set {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released after the store, so the field keeps the only
					// lasting reference taken here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/field[@name='fMessageFormatters']"
		[Register ("fMessageFormatters")]
		protected global::Java.Util.Hashtable? FMessageFormatters {
			// Returns a wrapper over the Java Hashtable held by the field, not a copy. Changes
			// made through the wrapper act on the Java table itself.
			get {
				const string __id = "fMessageFormatters.Ljava/util/Hashtable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field gives a null wrapper, so callers must check before using the table.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the whole table reference, not its entries.
			set {
				const string __id = "fMessageFormatters.Ljava/util/Hashtable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference for the new table is released once the field stores
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A single static table for the Java class: it locates the class and caches method and
		/// field IDs by their __id key strings. Every instance member and constructor in this type
		/// depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLErrorReporter", typeof (XMLErrorReporter));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class from the shared table; no new reference is
		/// created on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class runtime code reach the same member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type are what the runtime compares an instance against. When a
		/// managed subclass calls a member, this decides whether dispatch goes to the Java override
		/// or to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by handle. transfer states whether the new wrapper
		/// takes ownership of that reference; the runtime uses this constructor when it needs a
		/// managed peer for a Java object.
		/// </summary>
		protected XMLErrorReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XMLErrorReporter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// returning here avoids creating a second Java object for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than XMLErrorReporter, so a managed subclass is
				// created as an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of the local reference from the start step and binds
				// this wrapper to the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle. The start step creates the object, and this step
				// completes construction for the instance now bound to the wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cached delegate is stored in a static field, so once created it stays reachable
		/// while Java may still call through it.
		/// </summary>
		static Delegate cb_getErrorHandler;
		static Delegate GetGetErrorHandlerHandler ()
		{
			// Built on first request and then reused, so later registrations get the same delegate
			// object.
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorHandler));
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Entered from Java when getErrorHandler runs on an object with a managed peer.
		/// DoNotTransfer is used because the JNI frame, not this code, owns native__this.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual property, so a managed override runs. The result is
			// returned as a new local reference for the Java caller, and null becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}

		/// <summary>
		/// The getter calls the Java getErrorHandler method, so Java-side logic and overrides
		/// apply. The protected field accessors above bypass them.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lmf/org/apache/xerces/xni/parser/XMLErrorHandler;";
				try {
					// No arguments are needed, so null is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the wrapper lookup, so
					// nothing is left to release.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLocale));
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-managed entry point for getLocale; it returns the managed Locale as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		static Delegate cb_setLocale_Ljava_util_Locale_;
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLocale_Ljava_util_Locale_));
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Java-to-managed entry point for setLocale. Both incoming references belong to the Java
		/// caller's frame and are only borrowed here.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_locale gives a null locale, which is passed on unchanged to the
			// setter.
			var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed subclass's setter observe the
			// change.
			__this.Locale = locale;
		}

		/// <summary>
		/// getLocale and setLocale are paired into one property. Each accessor has its own
		/// connector, so Java can reach either one separately.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle directly rather than a new local
					// reference, so there is nothing to delete afterwards. A null value becomes a
					// zero handle, which is a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The result is void, so the call's only effect is on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSAXErrorHandler;
		static Delegate GetGetSAXErrorHandlerHandler ()
		{
			if (cb_getSAXErrorHandler == null)
				cb_getSAXErrorHandler = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSAXErrorHandler));
			return cb_getSAXErrorHandler;
		}

		/// <summary>
		/// Java-to-managed entry point for getSAXErrorHandler; the managed result is returned to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetSAXErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SAXErrorHandler);
		}

		/// <summary>
		/// The getter returns the reporter's error handler seen through the SAX ErrorHandler
		/// interface, a different interface from the XNI handler given by ErrorHandler.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IErrorHandler SAXErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getSAXErrorHandler' and count(parameter)=0]"
			[Register ("getSAXErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetSAXErrorHandlerHandler")]
			get {
				const string __id = "getSAXErrorHandler.()Lorg/xml/sax/ErrorHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JNI result is wrapped as the SAX interface type, and ownership of the
					// local reference is transferred.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_GetFeature_Ljava_lang_String_));
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java feature string into a managed string without taking ownership, then
		/// calls the virtual GetFeature.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (featureId);
			// A primitive boolean crosses JNI directly, with no reference to manage.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string featureId)
		{
			// "Z" in the signature is the JNI code for a boolean return.
			const string __id = "getFeature.(Ljava/lang/String;)Z";
			// NewString makes a Java string local reference from the managed identifier. It must
			// be released, which the finally block does.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// The boolean is returned directly, with no wrapping step.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs on both success and exception, so every call releases its string reference
				// exactly once.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_getFeatureDefault_Ljava_lang_String_;
		static Delegate GetGetFeatureDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureDefault_Ljava_lang_String_ == null)
				cb_getFeatureDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFeatureDefault_Ljava_lang_String_));
			return cb_getFeatureDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for getFeatureDefault; a null managed result becomes a zero
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetFeatureDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatureDefault (featureId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getFeatureDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean GetFeatureDefault (string featureId)
		{
			// The return type is the object Boolean, not the primitive, so unlike GetFeature the
			// result can represent "no default".
			const string __id = "getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// Uses the object-returning invoke because the Java result is a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result maps to null rather than false, so callers must not treat the
				// result as a plain bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary feature string is freed after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_getMessageFormatter_Ljava_lang_String_;
		static Delegate GetGetMessageFormatter_Ljava_lang_String_Handler ()
		{
			if (cb_getMessageFormatter_Ljava_lang_String_ == null)
				cb_getMessageFormatter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetMessageFormatter_Ljava_lang_String_));
			return cb_getMessageFormatter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for getMessageFormatter; the domain string is borrowed, not
		/// owned.
		/// </summary>
		static IntPtr n_GetMessageFormatter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMessageFormatter (domain));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getMessageFormatter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessageFormatter", "(Ljava/lang/String;)Lmf/org/apache/xerces/util/MessageFormatter;", "GetGetMessageFormatter_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter GetMessageFormatter (string domain)
		{
			// Looks up a formatter by its domain string; the signature returns a MessageFormatter
			// object.
			const string __id = "getMessageFormatter.(Ljava/lang/String;)Lmf/org/apache/xerces/util/MessageFormatter;";
			// The domain string becomes a Java local reference for the call and is released in
			// finally.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned formatter is wrapped as IMessageFormatter; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate cb_getPropertyDefault_Ljava_lang_String_;
		static Delegate GetGetPropertyDefault_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDefault_Ljava_lang_String_ == null)
				cb_getPropertyDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetPropertyDefault_Ljava_lang_String_));
			return cb_getPropertyDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for getPropertyDefault, returning the managed result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetPropertyDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropertyDefault (propertyId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getPropertyDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetPropertyDefault (string propertyId)
		{
			// The return type is a plain Java Object, so callers must cast the result to the type
			// they expect.
			const string __id = "getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as Java.Lang.Object with ownership of the local reference transferred.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The property identifier reference is released whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		static Delegate cb_getRecognizedFeatures;
		static Delegate GetGetRecognizedFeaturesHandler ()
		{
			if (cb_getRecognizedFeatures == null)
				cb_getRecognizedFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRecognizedFeatures));
			return cb_getRecognizedFeatures;
		}

		/// <summary>
		/// Java-to-managed entry point for getRecognizedFeatures. NewArray builds a new Java
		/// String[] from the managed array and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetRecognizedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRecognizedFeatures ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getRecognizedFeatures' and count(parameter)=0]"
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			// "[Ljava/lang/String;" is the JNI descriptor for a Java String array.
			const string __id = "getRecognizedFeatures.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java String[] into a new managed string[] and releases the
				// JNI reference. Changing the returned array does not change any list on the Java
				// side.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getRecognizedProperties;
		static Delegate GetGetRecognizedPropertiesHandler ()
		{
			if (cb_getRecognizedProperties == null)
				cb_getRecognizedProperties = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRecognizedProperties));
			return cb_getRecognizedProperties;
		}

		/// <summary>
		/// Java-to-managed entry point for getRecognizedProperties, converting the managed string[]
		/// back into a new Java array.
		/// </summary>
		static IntPtr n_GetRecognizedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRecognizedProperties ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='getRecognizedProperties' and count(parameter)=0]"
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			// Returns the property identifiers in the same way GetRecognizedFeatures returns
			// feature identifiers.
			const string __id = "getRecognizedProperties.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a managed copy of the Java array, so later edits stay on the
				// managed side.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_putMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_;
		static Delegate GetPutMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_Handler ()
		{
			if (cb_putMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_ == null)
				cb_putMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PutMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_));
			return cb_putMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_;
		}

		/// <summary>
		/// Java-to-managed entry point for putMessageFormatter. Both the domain and the formatter
		/// are borrowed from the Java frame.
		/// </summary>
		static void n_PutMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_messageFormatter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			var messageFormatter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter> (native_messageFormatter, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed override sees every registration.
			__this.PutMessageFormatter (domain, messageFormatter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='putMessageFormatter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.util.MessageFormatter']]"
		[Register ("putMessageFormatter", "(Ljava/lang/String;Lmf/org/apache/xerces/util/MessageFormatter;)V", "GetPutMessageFormatter_Ljava_lang_String_Lmf_org_apache_xerces_util_MessageFormatter_Handler")]
		public virtual unsafe void PutMessageFormatter (string domain, global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter messageFormatter)
		{
			// Registers a formatter under a domain string; the JNI return code V means nothing
			// comes back.
			const string __id = "putMessageFormatter.(Ljava/lang/String;Lmf/org/apache/xerces/util/MessageFormatter;)V";
			// Only the domain needs a new local reference. The formatter is passed by its existing
			// handle.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domain);
				// A null formatter becomes a zero handle and reaches Java as null.
				__args [1] = new JniArgumentValue ((messageFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageFormatter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only native_domain is deleted, because the formatter's handle belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate cb_removeMessageFormatter_Ljava_lang_String_;
		static Delegate GetRemoveMessageFormatter_Ljava_lang_String_Handler ()
		{
			if (cb_removeMessageFormatter_Ljava_lang_String_ == null)
				cb_removeMessageFormatter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_RemoveMessageFormatter_Ljava_lang_String_));
			return cb_removeMessageFormatter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for removeMessageFormatter; the managed result is returned
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_RemoveMessageFormatter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveMessageFormatter (domain));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='removeMessageFormatter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeMessageFormatter", "(Ljava/lang/String;)Lmf/org/apache/xerces/util/MessageFormatter;", "GetRemoveMessageFormatter_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter RemoveMessageFormatter (string domain)
		{
			// Removes the formatter registered for a domain and returns it.
			const string __id = "removeMessageFormatter.(Ljava/lang/String;)Lmf/org/apache/xerces/util/MessageFormatter;";
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle from Java becomes null, so callers must check the result before
				// using it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The domain string reference is freed in finally.
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		static Delegate cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S;
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SHandler ()
		{
			if (cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S == null)
				cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr> (n_ReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S));
			return cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S;
		}

		/// <summary>
		/// Java-to-managed entry point for the four-argument reportError. After the managed call it
		/// copies the managed array elements back, so the Java caller sees any replacements.
		/// </summary>
		static IntPtr n_ReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_arguments, short severity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy of the Java Object[], or null when Java passed null.
			var arguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed result string is turned into a new Java string local reference, which
			// becomes the value returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.ReportError (domain, key, arguments, severity));
			// The copy-back is skipped for null because there is then no Java array to write into.
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='reportError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='short']]"
		[Register ("reportError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)Ljava/lang/String;", "GetReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SHandler")]
		public virtual unsafe string ReportError (string domain, string key, global::Java.Lang.Object[] arguments, short severity)
		{
			// The trailing S in the signature is the JNI code for short, which carries the
			// severity value.
			const string __id = "reportError.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)Ljava/lang/String;";
			// The domain and key each become a separate Java string local reference. Both are
			// deleted in finally.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			// Builds a new Java Object[] from the managed elements. For example, a two-element
			// array reaches Java as a Java array of length 2 holding the same object handles.
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				// The severity crosses as a raw short; use the SeverityWarning, SeverityError or
				// SeverityFatalError constants, 0, 1 or 2.
				__args [3] = new JniArgumentValue (severity);
				// Returns a Java String reference, which is read on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string to a managed string and consumes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				// The array reference exists only when arguments was non-null, so both the
				// copy-back and the delete are guarded together.
				if (arguments != null) {
					// Copies the Java array back into the managed array before it is deleted. If
					// Java replaced element 1, arguments[1] holds the new object afterwards.
					JNIEnv.CopyArray (native_arguments, arguments);
					// Deleting the array reference must come after the copy, which reads from it.
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		static Delegate cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_;
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_Handler ()
		{
			if (cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ == null)
				cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr> (n_ReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_));
			return cb_reportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry point for the overload that also carries an exception. The
		/// exception reference is borrowed, as the other arguments are.
		/// </summary>
		static IntPtr n_ReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_key, IntPtr native_arguments, short severity, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var arguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// A null native_exception gives a null exception, which is passed on unchanged.
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReportError (domain, key, arguments, severity, exception));
			// The array write-back follows the same rule as the four-argument callback.
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='reportError' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='short'] and parameter[5][@type='java.lang.Exception']]"
		[Register ("reportError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;SLjava/lang/Exception;)Ljava/lang/String;", "GetReportError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_Handler")]
		public virtual unsafe string ReportError (string domain, string key, global::Java.Lang.Object[] arguments, short severity, global::Java.Lang.Exception exception)
		{
			// Adds a Java exception as the fifth argument; otherwise it is marshalled like the
			// four-argument overload.
			const string __id = "reportError.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;SLjava/lang/Exception;)Ljava/lang/String;";
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			// The arguments array is converted before the try block, so its reference is released
			// only through the guarded code in finally.
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_arguments);
				__args [3] = new JniArgumentValue (severity);
				// The exception is cast to Throwable to reach its handle, which is passed
				// directly. A null exception becomes a Java null.
				__args [4] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The message string comes back as a local reference and is converted here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				if (arguments != null) {
					// Elements are copied back into the caller's managed array, then the reference
					// is freed.
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		static Delegate cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S;
		static Delegate GetReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SHandler ()
		{
			if (cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S == null)
				cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr> (n_ReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S));
			return cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S;
		}

		/// <summary>
		/// Java-to-managed entry point for the locator-first overload. The locator handle is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_ReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_S (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_domain, IntPtr native_key, IntPtr native_arguments, short severity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null locator from Java arrives as null.
			var location = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_location, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var arguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// All five converted values go to the virtual overload, so a managed override can
			// handle the report.
			IntPtr __ret = JNIEnv.NewString (__this.ReportError (location, domain, key, arguments, severity));
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='reportError' and count(parameter)=5 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object[]'] and parameter[5][@type='short']]"
		[Register ("reportError", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)Ljava/lang/String;", "GetReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SHandler")]
		public virtual unsafe string ReportError (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator location, string domain, string key, global::Java.Lang.Object[] arguments, short severity)
		{
			// Puts the locator first; the other arguments have the same types as the four-argument
			// overload.
			const string __id = "reportError.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)Ljava/lang/String;";
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			// The array is converted once before the call and released once, in the guarded
			// finally.
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The locator is passed by its existing handle, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new JniArgumentValue (native_domain);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_arguments);
				// Severity is the fifth argument here, so argument positions differ from the
				// non-locator overloads.
				__args [4] = new JniArgumentValue (severity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java String result is converted and its reference consumed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				if (arguments != null) {
					// Write-back into the managed array happens before the Java array reference is
					// deleted.
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		static Delegate cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_;
		static Delegate GetReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_Handler ()
		{
			if (cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ == null)
				cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr> (n_ReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_));
			return cb_reportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry point for the six-argument overload, carrying both a locator and
		/// an exception.
		/// </summary>
		static IntPtr n_ReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_domain, IntPtr native_key, IntPtr native_arguments, short severity, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var location = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_location, JniHandleOwnership.DoNotTransfer);
			var domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the arguments; null when Java passed no array.
			var arguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_arguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReportError (location, domain, key, arguments, severity, exception));
			// Any element changes made by the managed override are written back into the Java
			// caller's array.
			if (arguments != null)
				JNIEnv.CopyArray (arguments, native_arguments);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='reportError' and count(parameter)=6 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object[]'] and parameter[5][@type='short'] and parameter[6][@type='java.lang.Exception']]"
		[Register ("reportError", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;SLjava/lang/Exception;)Ljava/lang/String;", "GetReportError_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_SLjava_lang_Exception_Handler")]
		public virtual unsafe string ReportError (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator location, string domain, string key, global::Java.Lang.Object[] arguments, short severity, global::Java.Lang.Exception exception)
		{
			// The most complete overload: locator, domain, key, arguments, severity and exception,
			// in that order.
			const string __id = "reportError.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;SLjava/lang/Exception;)Ljava/lang/String;";
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			// Three local references are created here, for domain, key and arguments; all three
			// are released in finally.
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slot 0 is the locator handle, or zero for null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new JniArgumentValue (native_domain);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_arguments);
				__args [4] = new JniArgumentValue (severity);
				// Slot 5 is the exception's Throwable handle, or zero for null.
				__args [5] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the managed form of the Java String result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				if (arguments != null) {
					// Copies back before deleting, with the same ordering rule as the other
					// overloads.
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		static Delegate cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_));
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		/// <summary>
		/// Java-to-managed entry point for reset; the component manager is borrowed from the Java
		/// frame.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset so a managed subclass's reset logic runs when Java resets
			// the component.
			__this.Reset (componentManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			// Takes the component manager for the reset; the return code V means nothing comes
			// back.
			const string __id = "reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager is passed by its existing handle, so no reference needs releasing;
				// null becomes a Java null.
				__args [0] = new JniArgumentValue ((componentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_;
		static Delegate GetSetDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_Handler ()
		{
			if (cb_setDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_ == null)
				cb_setDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_));
			return cb_setDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_;
		}

		/// <summary>
		/// Java-to-managed entry point for setDocumentLocator; the locator reference is borrowed.
		/// </summary>
		static void n_SetDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator']]"
		[Register ("setDocumentLocator", "(Lmf/org/apache/xerces/xni/XMLLocator;)V", "GetSetDocumentLocator_Lmf_org_apache_xerces_xni_XMLLocator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator)
		{
			// Hands a locator to the Java object through its method, unlike the FLocator setter,
			// which writes the field directly.
			const string __id = "setDocumentLocator.(Lmf/org/apache/xerces/xni/XMLLocator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The locator handle is passed as is; null becomes zero.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetFeature_Ljava_lang_String_Z));
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry point for setFeature. The boolean state arrives as a primitive,
		/// and only the identifier needs converting.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetFeature so managed overrides see feature changes.
			__this.SetFeature (featureId, state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// Sets a feature by identifier string to a boolean state.
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
			// The identifier becomes a Java string local reference and is released in finally.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				// The bool is passed as a JNI boolean with no reference involved.
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the identifier string whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetProperty_Ljava_lang_String_Ljava_lang_Object_));
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry point for setProperty. The value is wrapped as Java.Lang.Object
		/// without taking ownership.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards the identifier and value to the virtual SetProperty.
			__this.SetProperty (propertyId, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLErrorReporter']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			// Sets a property to any Java object value.
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Only the property identifier needs a new local reference; the value is passed by its
			// own handle.
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// The value is already a Java.Lang.Object, so its handle is read without a cast;
				// null becomes a Java null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the identifier's local reference once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}
	}
}
