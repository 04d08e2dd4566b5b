/*
 * Exposes the Java class mf/javax/xml/parsers/SAXParserFactory to .NET code through JNI, in both
 * directions. Managed calls are routed through the shared static _members table, which invokes
 * Java methods by a "name.signature" key. Java calls into managed overrides arrive through the
 * static n_* callbacks. The Get*Handler methods named in the Register attributes create and cache
 * the delegates for those callbacks. The abstract methods SetFeature, GetFeature and NewSAXParser
 * have bodies only in SAXParserFactoryInvoker, which forwards them to the underlying Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Parsers {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named in the attribute, so
	/// no Android callable wrapper is produced for the abstract class itself.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/SAXParserFactory", DoNotGenerateAcw=true)]
	public abstract class SAXParserFactory : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public abstract void SetFeature (string p0, bool p1);

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle that _members resolved
		/// for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members, so the base Java.Lang.Object machinery looks up
		/// methods against mf/javax/xml/parsers/SAXParserFactory rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the same JNI class handle as class_ref to the base runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which here is typeof(SAXParserFactory).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether the wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SAXParserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty descriptor string means no managed callback is registered for this
		/// constructor, so it is only usable from managed subclasses.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe SAXParserFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time the body runs, a Java object already
			// backs this instance, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the abstract type lets a managed subclass
				// instantiate the Java class mapped to that subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because that call runs
				// the Java constructor on this instance; TransferLocalRef makes the wrapper own
				// the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the isNamespaceAware callback, so it is built at most once per
		/// handler call sequence instead of on every registration request.
		/// </summary>
		static Delegate cb_isNamespaceAware;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the NamespaceAware getter, which lets the runtime
		/// bind Java's isNamespaceAware to n_IsNamespaceAware when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// Entry point from Java that finds the managed peer for native__this without taking
		/// ownership of the reference. Reading NamespaceAware then dispatches to any managed
		/// override.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NamespaceAware;
		}
		#pragma warning restore 0169

		static Delegate cb_setNamespaceAware_Z;
		#pragma warning disable 0169
		static Delegate GetSetNamespaceAware_ZHandler ()
		{
			if (cb_setNamespaceAware_Z == null)
				cb_setNamespaceAware_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNamespaceAware_Z);
			return cb_setNamespaceAware_Z;
		}

		/// <summary>
		/// Same lookup as n_IsNamespaceAware; assigning the property routes Java's
		/// setNamespaceAware call into the managed setter or its override.
		/// </summary>
		static void n_SetNamespaceAware_Z (IntPtr jnienv, IntPtr native__this, bool awareness)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceAware = awareness;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Maps the getter to Java isNamespaceAware and the setter to setNamespaceAware, and is
		/// virtual so managed subclasses can replace both.
		/// </summary>
		public virtual unsafe bool NamespaceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='isNamespaceAware' and count(parameter)=0]"
			[Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				try {
					// Uses virtual dispatch, so a Java subclass's own implementation of
					// isNamespaceAware runs when this wraps such an object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNamespaceAware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNamespaceAware", "(Z)V", "GetSetNamespaceAware_ZHandler")]
			set {
				try {
					// Java's setNamespaceAware takes one boolean, so a single stack-allocated JNI
					// argument slot holds value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNamespaceAware.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSchema;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to call n_GetSchema; the name matches the
		/// Register attribute on the Schema getter.
		/// </summary>
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
			return cb_getSchema;
		}

		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Schema result into a local JNI reference, which is what Java
			// expects as an object return value from a native method.
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
		#pragma warning restore 0169

		static Delegate cb_setSchema_Lmf_javax_xml_validation_Schema_;
		#pragma warning disable 0169
		static Delegate GetSetSchema_Lmf_javax_xml_validation_Schema_Handler ()
		{
			if (cb_setSchema_Lmf_javax_xml_validation_Schema_ == null)
				cb_setSchema_Lmf_javax_xml_validation_Schema_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSchema_Lmf_javax_xml_validation_Schema_);
			return cb_setSchema_Lmf_javax_xml_validation_Schema_;
		}

		static void n_SetSchema_Lmf_javax_xml_validation_Schema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java schema reference without taking ownership, because the
			// reference still belongs to the calling JNI frame.
			global::CALRIRO.Javax.Xml.Validation.Schema schema = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (native_schema, JniHandleOwnership.DoNotTransfer);
			__this.Schema = schema;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getSchema and setSchema using the mf/javax/xml/validation/Schema type,
		/// bound here as CALRIRO.Javax.Xml.Validation.Schema.
		/// </summary>
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema Schema {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='getSchema' and count(parameter)=0]"
			[Register ("getSchema", "()Lmf/javax/xml/validation/Schema;", "GetGetSchemaHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchema.()Lmf/javax/xml/validation/Schema;", this, null);
					// TransferLocalRef hands ownership of the returned local reference to the
					// managed wrapper; GetObject yields the matching managed Schema peer for it.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSchema", "(Lmf/javax/xml/validation/Schema;)V", "GetSetSchema_Lmf_javax_xml_validation_Schema_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed Schema is passed to Java as a zero handle, i.e., Java null.
					// Otherwise the underlying Java reference is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSchema.(Lmf/javax/xml/validation/Schema;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isValidating;
		#pragma warning disable 0169
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
			return cb_isValidating;
		}

		/// <summary>
		/// Callback for Java isValidating, following the same lookup-then-read pattern as
		/// n_IsNamespaceAware.
		/// </summary>
		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validating;
		}
		#pragma warning restore 0169

		static Delegate cb_setValidating_Z;
		#pragma warning disable 0169
		static Delegate GetSetValidating_ZHandler ()
		{
			if (cb_setValidating_Z == null)
				cb_setValidating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidating_Z);
			return cb_setValidating_Z;
		}

		static void n_SetValidating_Z (IntPtr jnienv, IntPtr native__this, bool validating)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validating = validating;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to Java isValidating and setValidating, with the same virtual
		/// get and set pattern as NamespaceAware.
		/// </summary>
		public virtual unsafe bool Validating {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='isValidating' and count(parameter)=0]"
			[Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidating.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValidating", "(Z)V", "GetSetValidating_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValidating.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isXIncludeAware;
		#pragma warning disable 0169
		static Delegate GetIsXIncludeAwareHandler ()
		{
			if (cb_isXIncludeAware == null)
				cb_isXIncludeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXIncludeAware);
			return cb_isXIncludeAware;
		}

		/// <summary>
		/// Callback for Java isXIncludeAware. It resolves the peer and returns the managed
		/// XIncludeAware property, including any override.
		/// </summary>
		static bool n_IsXIncludeAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XIncludeAware;
		}
		#pragma warning restore 0169

		static Delegate cb_setXIncludeAware_Z;
		#pragma warning disable 0169
		static Delegate GetSetXIncludeAware_ZHandler ()
		{
			if (cb_setXIncludeAware_Z == null)
				cb_setXIncludeAware_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXIncludeAware_Z);
			return cb_setXIncludeAware_Z;
		}

		static void n_SetXIncludeAware_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XIncludeAware = state;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to Java isXIncludeAware and setXIncludeAware; the getter and
		/// setter each make one virtual JNI call.
		/// </summary>
		public virtual unsafe bool XIncludeAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='isXIncludeAware' and count(parameter)=0]"
			[Register ("isXIncludeAware", "()Z", "GetIsXIncludeAwareHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isXIncludeAware.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setXIncludeAware", "(Z)V", "GetSetXIncludeAware_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setXIncludeAware.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when a managed subclass implements GetFeature; it converts the JNI
		/// string, calls the override and returns its result unchanged.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference owned by the caller; only a managed
			// copy of its text is made.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.GetFeature (p0);
			return __result;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public abstract bool GetFeature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lmf/javax/xml/parsers/SAXParserFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory NewInstance ()
		{
			try {
				// Static JNI call with no arguments. Whichever concrete factory the Java side
				// chooses comes back wrapped through TransferLocalRef.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lmf/javax/xml/parsers/SAXParserFactory;", null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/parsers/SAXParserFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory NewInstance (string factoryClassName, global::Java.Lang.ClassLoader classLoader)
		{
			// Creates a local JNI string reference for the class name before the try, so the
			// finally block can always release it.
			IntPtr native_factoryClassName = JNIEnv.NewString (factoryClassName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_factoryClassName);
				// A null classLoader is sent as a zero handle, so Java receives null for that
				// parameter.
				__args [1] = new JniArgumentValue ((classLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/parsers/SAXParserFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference even when the Java call throws, so repeated
				// calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_factoryClassName);
			}
		}

		static Delegate cb_newSAXParser;
		#pragma warning disable 0169
		static Delegate GetNewSAXParserHandler ()
		{
			if (cb_newSAXParser == null)
				cb_newSAXParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewSAXParser);
			return cb_newSAXParser;
		}

		/// <summary>
		/// Callback for Java newSAXParser. It calls the managed NewSAXParser implementation and
		/// returns its result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_NewSAXParser (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSAXParser ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='newSAXParser' and count(parameter)=0]"
		[Register ("newSAXParser", "()Lmf/javax/xml/parsers/SAXParser;", "GetNewSAXParserHandler")]
		public abstract global::CALRIRO.Javax.Xml.Parsers.SAXParser NewSAXParser ();

		static Delegate cb_setFeature_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for Java setFeature that converts the first JNI argument to a managed string
		/// and passes both arguments to the managed SetFeature override.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared per-class lookup table keyed by the JNI class name. Every instance property,
		/// constructor path and static NewInstance call in SAXParserFactory resolves its Java
		/// method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/SAXParserFactory", typeof (SAXParserFactory));
	}

	/// <summary>
	/// Concrete wrapper registered for the same Java class, used for Java objects whose actual
	/// class has no managed subclass of its own.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/SAXParserFactory", DoNotGenerateAcw=true)]
	internal class SAXParserFactoryInvoker : SAXParserFactory {
		/// <summary>
		/// Only wraps existing Java references; unlike the base class, it has no constructor that
		/// creates a new Java object.
		/// </summary>
		public SAXParserFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own _members so its calls resolve against a table whose managed
		/// type is SAXParserFactoryInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public override unsafe bool GetFeature (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java object's implementation of getFeature with the converted string;
				// the local string reference is released in the finally block.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='newSAXParser' and count(parameter)=0]"
		[Register ("newSAXParser", "()Lmf/javax/xml/parsers/SAXParser;", "GetNewSAXParserHandler")]
		public override unsafe global::CALRIRO.Javax.Xml.Parsers.SAXParser NewSAXParser ()
		{
			try {
				// The returned parser reference is owned by the new managed SAXParser wrapper via
				// TransferLocalRef.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newSAXParser.()Lmf/javax/xml/parsers/SAXParser;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='SAXParserFactory']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public override unsafe void SetFeature (string p0, bool p1)
		{
			// Same string-conversion and cleanup pattern as GetFeature. The second argument is
			// passed as a JNI boolean alongside the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Hides the base _members with a table whose managed type is SAXParserFactoryInvoker; the
		/// overrides above reach this field, not the base one.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/parsers/SAXParserFactory", typeof (SAXParserFactoryInvoker));
	}
}
