/*
 * Exposes the Java class mf/org/apache/xml/resolver/CatalogManager to C# as a managed peer: each
 * constructor, property and method forwards through JNI to the Java member named in its identifier
 * string. Calls from C# go through _members, which resolves Java members by name and signature and
 * runs them on the Java object behind this peer's handle. The reverse path serves managed
 * subclasses: each overridable member has a cached delegate, built on demand by its handler
 * method, through which Java calls an n_ callback that finds the managed peer and forwards to the
 * C# override. A peer needs a live handle, set by a public constructor or by the runtime through
 * the protected one, before any instance member is used. All configuration state read or written
 * here lives in the Java object; the class itself holds only static lookup and delegate fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/CatalogManager", DoNotGenerateAcw=true)]
	public class CatalogManager : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table shared by every JNI call in this class, keyed on the Java class name and
		/// the managed type. Members are resolved by "name.signature" keys such as
		/// "getVerbosity.()I", and the method IDs found are cached, so only the first call to each
		/// member pays for the lookup. Changing the Java class name here would break every member
		/// at once.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/CatalogManager", typeof (CatalogManager));

		/// <summary>
		/// Raw JNI handle of the Java class object that _members resolved; the reference is held by
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's member table, so inherited field and
		/// method helpers use the same lookups as the members below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this layer maps to. When a peer's runtime type is a managed subclass, InvokeVirtual...
		/// calls are made non-virtually against this Java class, so an override that calls its base
		/// member reaches the Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the peer's runtime type to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call or passed
		/// into an n_ callback; transfer decides whether the peer takes over the incoming reference
		/// or leaves it with the caller.
		/// </summary>
		protected CatalogManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/constructor[@name='CatalogManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatalogManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the runtime is building this peer around an existing Java
			// object, so no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				// StartCreateInstance works from the peer's runtime type, so a managed subclass
				// gets an instance of its own Java class rather than a plain CatalogManager; the
				// "()V" signature picks the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, so Java constructor code
				// that calls overridden members already finds this peer. TransferLocalRef hands
				// the local reference to the peer, which keeps its own lasting reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/constructor[@name='CatalogManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CatalogManager (string propertyFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The C# string is copied into a new Java string local reference. It must outlive both
			// creation steps, so it is released only in the finally, after FinishCreateInstance
			// returns or throws.
			IntPtr native_propertyFile = JNIEnv.NewString (propertyFile);
			try {
				// One slot per Java parameter; stackalloc keeps the argument array on the stack
				// for this call only, so the pointer must not be stored anywhere.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyFile);
				// This signature must match the one given to FinishCreateInstance; both select the
				// Java constructor that takes a single String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyFile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-C# callback of getAllowOasisXMLCatalogPI; it stays null
		/// until the handler below is first called.
		/// </summary>
		static Delegate cb_getAllowOasisXMLCatalogPI;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime calls it
		/// while registering a managed subclass and binds the returned delegate as the Java
		/// method's native implementation. Storing it in a static field keeps the delegate
		/// reachable, so the garbage collector cannot free it while Java still holds its function
		/// pointer. CreateDelegate wraps the callback so a managed exception raised in it goes to
		/// the runtime's exception handling instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetAllowOasisXMLCatalogPIHandler ()
		{
			if (cb_getAllowOasisXMLCatalogPI == null)
				cb_getAllowOasisXMLCatalogPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowOasisXMLCatalogPI);
			return cb_getAllowOasisXMLCatalogPI;
		}

		/// <summary>
		/// Java calls this with native__this, the Java object; DoNotTransfer is used because that
		/// reference belongs to the Java caller. Reading the virtual property then reaches the
		/// managed override.
		/// </summary>
		static bool n_GetAllowOasisXMLCatalogPI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowOasisXMLCatalogPI;
		}

#pragma warning disable 0169
		static Delegate cb_setAllowOasisXMLCatalogPI_Z;
#pragma warning restore 0169

		static Delegate GetSetAllowOasisXMLCatalogPI_ZHandler ()
		{
			if (cb_setAllowOasisXMLCatalogPI_Z == null)
				cb_setAllowOasisXMLCatalogPI_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowOasisXMLCatalogPI_Z);
			return cb_setAllowOasisXMLCatalogPI_Z;
		}

		/// <summary>
		/// Java passes the boolean already converted; assigning the virtual property runs the most
		/// derived setter.
		/// </summary>
		static void n_SetAllowOasisXMLCatalogPI_Z (IntPtr jnienv, IntPtr native__this, bool allowPI)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowOasisXMLCatalogPI = allowPI;
		}

#pragma warning disable 0169
		static Delegate cb_getBootstrapResolver;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy create-once pattern as the other handlers; the delegate type fixes the
		/// callback shape as environment, object, and one returned object reference.
		/// </summary>
		static Delegate GetGetBootstrapResolverHandler ()
		{
			if (cb_getBootstrapResolver == null)
				cb_getBootstrapResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootstrapResolver);
			return cb_getBootstrapResolver;
		}

		static IntPtr n_GetBootstrapResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned peer's object,
			// which JNI frees once the native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.BootstrapResolver);
		}

#pragma warning disable 0169
		static Delegate cb_setBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_;
#pragma warning restore 0169

		static Delegate GetSetBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_Handler ()
		{
			if (cb_setBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_ == null)
				cb_setBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_);
			return cb_setBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_;
		}

		static void n_SetBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolver argument is wrapped without taking ownership; the Java caller keeps its
			// reference, and an existing peer for that object is reused if one is registered.
			global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.BootstrapResolver resolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.BootstrapResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.BootstrapResolver = resolver;
		}

		/// <summary>
		/// Reads and writes the Java instance field debug directly rather than through a method, so
		/// there is no callback for it and the property is not virtual; the field is found by its
		/// name plus its type signature.
		/// </summary>
		[global::Android.Runtime.Register ("debug")]
		public global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.Debug Debug
		{
			get {
				// The field value arrives as a local reference that GetObject takes over via
				// TransferLocalRef, returning the registered peer for that Java object if one
				// exists or a new Debug wrapper otherwise.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.Debug> (_members.InstanceFields.GetObjectValue ("debug.Lmf/org/apache/xml/resolver/helpers/Debug;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to the value's Java object is needed for SetValue;
				// it is deleted in the finally whether or not SetValue throws, since the field
				// keeps its own reference inside Java.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("debug.Lmf/org/apache/xml/resolver/helpers/Debug;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/field[@name='debug' and count(parameter)=0 and field[1][@type='org.apache.xml.resolver.helpers.Debug']]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getAllowOasisXMLCatalogPI' and count(parameter)=0 and returnType='boolean']"
		public virtual unsafe bool AllowOasisXMLCatalogPI {
			// Binds the getter to Java's getAllowOasisXMLCatalogPI with signature ()Z, Z being the
			// JNI code for boolean; the handler name is how a managed override is wired back to
			// Java.
			[Register ("getAllowOasisXMLCatalogPI", "()Z", "GetGetAllowOasisXMLCatalogPIHandler")]
			get {
				const string __id = "getAllowOasisXMLCatalogPI.()Z";
				try {
					// Follows the ThresholdType rule: on a plain CatalogManager peer the Java
					// method is called virtually, so a Java subclass's version of it runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (Z)V means one boolean parameter and no result.
			[Register ("setAllowOasisXMLCatalogPI", "(Z)V", "GetSetAllowOasisXMLCatalogPI_ZHandler")]
			set {
				const string __id = "setAllowOasisXMLCatalogPI.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getBootstrapResolver' and count(parameter)=0 and returnType='org.apache.xml.resolver.helpers.BootstrapResolver']"
		public virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.BootstrapResolver BootstrapResolver {
			// The return type in this signature names the mf/org/apache/xml/resolver/helpers
			// package, so the JNI lookup only succeeds against that exact Java class path.
			[Register ("getBootstrapResolver", "()Lmf/org/apache/xml/resolver/helpers/BootstrapResolver;", "GetGetBootstrapResolverHandler")]
			get {
				const string __id = "getBootstrapResolver.()Lmf/org/apache/xml/resolver/helpers/BootstrapResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned object arrives as a local reference that GetObject takes over;
					// a Java null comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Helpers.BootstrapResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBootstrapResolver", "(Lmf/org/apache/xml/resolver/helpers/BootstrapResolver;)V", "GetSetBootstrapResolver_Lmf_org_apache_xml_resolver_helpers_BootstrapResolver_Handler")]
			set {
				const string __id = "setBootstrapResolver.(Lmf/org/apache/xml/resolver/helpers/BootstrapResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the peer's own handle is passed, so no temporary reference is
					// created and none needs deleting.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCatalog;
#pragma warning restore 0169

		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// Callback for a managed override of Catalog; the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getCatalog' and count(parameter)=0 and returnType='org.apache.xml.resolver.Catalog']"
		public virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.Catalog Catalog {
			// Only a getter is bound, so a managed subclass can override how the catalog is read
			// but this class offers no way to replace it.
			[Register ("getCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetGetCatalogHandler")]
			get {
				const string __id = "getCatalog.()Lmf/org/apache/xml/resolver/Catalog;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is wrapped as a Catalog peer, reusing an existing peer when
					// the same Java object was returned before.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCatalogClassName;
#pragma warning restore 0169

		static Delegate GetGetCatalogClassNameHandler ()
		{
			if (cb_getCatalogClassName == null)
				cb_getCatalogClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalogClassName);
			return cb_getCatalogClassName;
		}

		static IntPtr n_GetCatalogClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java as a new Java string built from the managed result, which
			// JNI frees after the callback returns.
			return JNIEnv.NewString (__this.CatalogClassName);
		}

#pragma warning disable 0169
		static Delegate cb_setCatalogClassName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetCatalogClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setCatalogClassName_Ljava_lang_String_ == null)
				cb_setCatalogClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCatalogClassName_Ljava_lang_String_);
			return cb_setCatalogClassName_Ljava_lang_String_;
		}

		static void n_SetCatalogClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string; DoNotTransfer leaves the caller's
			// reference untouched.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.CatalogClassName = className;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getCatalogClassName' and count(parameter)=0 and returnType='java.lang.String']"
		public virtual unsafe string CatalogClassName {
			[Register ("getCatalogClassName", "()Ljava/lang/String;", "GetGetCatalogClassNameHandler")]
			get {
				const string __id = "getCatalogClassName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a C# string and, with
					// TransferLocalRef, releases the local reference it was handed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCatalogClassName", "(Ljava/lang/String;)V", "GetSetCatalogClassName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCatalogClassName.(Ljava/lang/String;)V";
				// Unlike object arguments, a string needs a new Java string on every call;
				// deleting it in the finally keeps repeated setter calls from piling up local
				// references, whose number per native frame JNI limits.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCatalogFiles;
#pragma warning restore 0169

		static Delegate GetGetCatalogFilesHandler ()
		{
			if (cb_getCatalogFiles == null)
				cb_getCatalogFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalogFiles);
			return cb_getCatalogFiles;
		}

		static IntPtr n_GetCatalogFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for a managed override of CatalogFiles; the returned Vector's Java object
			// is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CatalogFiles);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getCatalogFiles' and count(parameter)=0 and returnType='java.util.Vector']"
		public virtual unsafe global::Java.Util.Vector CatalogFiles {
			// The result is a java.util.Vector wrapped as Java.Util.Vector; its elements remain
			// Java objects and are not converted to C# values here.
			[Register ("getCatalogFiles", "()Ljava/util/Vector;", "GetGetCatalogFilesHandler")]
			get {
				const string __id = "getCatalogFiles.()Ljava/util/Vector;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getIgnoreMissingProperties;
#pragma warning restore 0169

		static Delegate GetGetIgnoreMissingPropertiesHandler ()
		{
			if (cb_getIgnoreMissingProperties == null)
				cb_getIgnoreMissingProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIgnoreMissingProperties);
			return cb_getIgnoreMissingProperties;
		}

		/// <summary>
		/// Callback for an override of the IgnoreMissingProperties getter; the returned bool goes
		/// straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetIgnoreMissingProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreMissingProperties;
		}

#pragma warning disable 0169
		static Delegate cb_setIgnoreMissingProperties_Z;
#pragma warning restore 0169

		static Delegate GetSetIgnoreMissingProperties_ZHandler ()
		{
			if (cb_setIgnoreMissingProperties_Z == null)
				cb_setIgnoreMissingProperties_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoreMissingProperties_Z);
			return cb_setIgnoreMissingProperties_Z;
		}

		/// <summary>
		/// Setter callback; assigning the virtual property lets a managed override see the value
		/// Java passed.
		/// </summary>
		static void n_SetIgnoreMissingProperties_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreMissingProperties = ignore;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getIgnoreMissingProperties' and count(parameter)=0 and returnType='boolean']"
		public virtual unsafe bool IgnoreMissingProperties {
			[Register ("getIgnoreMissingProperties", "()Z", "GetGetIgnoreMissingPropertiesHandler")]
			get {
				const string __id = "getIgnoreMissingProperties.()Z";
				try {
					// Reads the flag from the Java object on every access; nothing is cached on
					// the C# side, so a value changed from Java code is seen at once.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIgnoreMissingProperties", "(Z)V", "GetSetIgnoreMissingProperties_ZHandler")]
			set {
				const string __id = "setIgnoreMissingProperties.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Writes the flag into the Java object; the peer keeps no copy of it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPreferPublic;
#pragma warning restore 0169

		static Delegate GetGetPreferPublicHandler ()
		{
			if (cb_getPreferPublic == null)
				cb_getPreferPublic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPreferPublic);
			return cb_getPreferPublic;
		}

		static bool n_GetPreferPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the PreferPublic getter, forwarding to the virtual
			// property.
			return __this.PreferPublic;
		}

#pragma warning disable 0169
		static Delegate cb_setPreferPublic_Z;
#pragma warning restore 0169

		static Delegate GetSetPreferPublic_ZHandler ()
		{
			if (cb_setPreferPublic_Z == null)
				cb_setPreferPublic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreferPublic_Z);
			return cb_setPreferPublic_Z;
		}

		static void n_SetPreferPublic_Z (IntPtr jnienv, IntPtr native__this, bool preferPublic)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the PreferPublic setter, forwarding the Java boolean
			// unchanged.
			__this.PreferPublic = preferPublic;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getPreferPublic' and count(parameter)=0 and returnType='boolean']"
		public virtual unsafe bool PreferPublic {
			[Register ("getPreferPublic", "()Z", "GetGetPreferPublicHandler")]
			get {
				const string __id = "getPreferPublic.()Z";
				try {
					// Each read is a JNI round trip to getPreferPublic, so callers reading it in a
					// loop pay that cost every time.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPreferPublic", "(Z)V", "GetSetPreferPublic_ZHandler")]
			set {
				const string __id = "setPreferPublic.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value goes into the single argument slot for setPreferPublic.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPrivateCatalog;
#pragma warning restore 0169

		static Delegate GetGetPrivateCatalogHandler ()
		{
			if (cb_getPrivateCatalog == null)
				cb_getPrivateCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateCatalog);
			return cb_getPrivateCatalog;
		}

		static IntPtr n_GetPrivateCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of PrivateCatalog; the returned catalog goes back to Java
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrivateCatalog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getPrivateCatalog' and count(parameter)=0 and returnType='org.apache.xml.resolver.Catalog']"
		public virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.Catalog PrivateCatalog {
			// Read-only like Catalog, but bound to the separate Java method getPrivateCatalog, and
			// each can be overridden on its own.
			[Register ("getPrivateCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetGetPrivateCatalogHandler")]
			get {
				const string __id = "getPrivateCatalog.()Lmf/org/apache/xml/resolver/Catalog;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped the same way as Catalog: the local reference is taken over and an
					// existing peer is reused when one is registered.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getRelativeCatalogs;
#pragma warning restore 0169

		static Delegate GetGetRelativeCatalogsHandler ()
		{
			if (cb_getRelativeCatalogs == null)
				cb_getRelativeCatalogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRelativeCatalogs);
			return cb_getRelativeCatalogs;
		}

		static bool n_GetRelativeCatalogs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the RelativeCatalogs getter.
			return __this.RelativeCatalogs;
		}

#pragma warning disable 0169
		static Delegate cb_setRelativeCatalogs_Z;
#pragma warning restore 0169

		static Delegate GetSetRelativeCatalogs_ZHandler ()
		{
			if (cb_setRelativeCatalogs_Z == null)
				cb_setRelativeCatalogs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRelativeCatalogs_Z);
			return cb_setRelativeCatalogs_Z;
		}

		static void n_SetRelativeCatalogs_Z (IntPtr jnienv, IntPtr native__this, bool relative)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the RelativeCatalogs setter.
			__this.RelativeCatalogs = relative;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getRelativeCatalogs' and count(parameter)=0 and returnType='boolean']"
		public virtual unsafe bool RelativeCatalogs {
			[Register ("getRelativeCatalogs", "()Z", "GetGetRelativeCatalogsHandler")]
			get {
				const string __id = "getRelativeCatalogs.()Z";
				try {
					// Reads the flag from the Java object through getRelativeCatalogs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRelativeCatalogs", "(Z)V", "GetSetRelativeCatalogs_ZHandler")]
			set {
				const string __id = "setRelativeCatalogs.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag to setRelativeCatalogs as the only argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getStaticManager' and count(parameter)=0 and returnType='org.apache.xml.resolver.CatalogManager']"
		public static unsafe global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager StaticManager {
			// Static, so it calls a Java static method through StaticMethods with no target object
			// and no threshold rule, and it cannot be overridden in C#.
			[Register ("getStaticManager", "()Lmf/org/apache/xml/resolver/CatalogManager;", "GetGetStaticManagerHandler")]
			get {
				const string __id = "getStaticManager.()Lmf/org/apache/xml/resolver/CatalogManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result is wrapped like other object returns, so repeated reads that
					// yield the same Java object give back the same registered peer.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUseStaticCatalog;
#pragma warning restore 0169

		static Delegate GetGetUseStaticCatalogHandler ()
		{
			if (cb_getUseStaticCatalog == null)
				cb_getUseStaticCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseStaticCatalog);
			return cb_getUseStaticCatalog;
		}

		static bool n_GetUseStaticCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the UseStaticCatalog getter.
			return __this.UseStaticCatalog;
		}

#pragma warning disable 0169
		static Delegate cb_setUseStaticCatalog_Z;
#pragma warning restore 0169

		static Delegate GetSetUseStaticCatalog_ZHandler ()
		{
			if (cb_setUseStaticCatalog_Z == null)
				cb_setUseStaticCatalog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseStaticCatalog_Z);
			return cb_setUseStaticCatalog_Z;
		}

		static void n_SetUseStaticCatalog_Z (IntPtr jnienv, IntPtr native__this, bool useStatic)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the UseStaticCatalog setter.
			__this.UseStaticCatalog = useStatic;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getUseStaticCatalog' and count(parameter)=0 and returnType='boolean']"
		public virtual unsafe bool UseStaticCatalog {
			[Register ("getUseStaticCatalog", "()Z", "GetGetUseStaticCatalogHandler")]
			get {
				const string __id = "getUseStaticCatalog.()Z";
				try {
					// Reads the flag through getUseStaticCatalog on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseStaticCatalog", "(Z)V", "GetSetUseStaticCatalog_ZHandler")]
			set {
				const string __id = "setUseStaticCatalog.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag to setUseStaticCatalog as the only argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getVerbosity;
#pragma warning restore 0169

		static Delegate GetGetVerbosityHandler ()
		{
			if (cb_getVerbosity == null)
				cb_getVerbosity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerbosity);
			return cb_getVerbosity;
		}

		static int n_GetVerbosity (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the Verbosity getter; the int is returned to Java
			// unchanged.
			return __this.Verbosity;
		}

#pragma warning disable 0169
		static Delegate cb_setVerbosity_I;
#pragma warning restore 0169

		static Delegate GetSetVerbosity_IHandler ()
		{
			if (cb_setVerbosity_I == null)
				cb_setVerbosity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerbosity_I);
			return cb_setVerbosity_I;
		}

		static void n_SetVerbosity_I (IntPtr jnienv, IntPtr native__this, int verbosity)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of the Verbosity setter; the int from Java is forwarded
			// unchanged.
			__this.Verbosity = verbosity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='getVerbosity' and count(parameter)=0 and returnType='int']"
		public virtual unsafe int Verbosity {
			[Register ("getVerbosity", "()I", "GetGetVerbosityHandler")]
			get {
				const string __id = "getVerbosity.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVerbosity", "(I)V", "GetSetVerbosity_IHandler")]
			set {
				const string __id = "setVerbosity.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int, negative values included, is passed to setVerbosity as is; this
					// side applies no range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_allowOasisXMLCatalogPI;
#pragma warning restore 0169

		static Delegate GetInvokeAllowOasisXMLCatalogPIHandler ()
		{
			if (cb_allowOasisXMLCatalogPI == null)
				cb_allowOasisXMLCatalogPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokeAllowOasisXMLCatalogPI);
			return cb_allowOasisXMLCatalogPI;
		}

		/// <summary>
		/// Callback for an override of InvokeAllowOasisXMLCatalogPI, dispatching to the virtual
		/// method.
		/// </summary>
		static bool n_InvokeAllowOasisXMLCatalogPI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeAllowOasisXMLCatalogPI ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='allowOasisXMLCatalogPI' and count(parameter)=0 and returnType='boolean']"
		[Obsolete ("deprecated")]
		[Register ("allowOasisXMLCatalogPI", "()Z", "GetInvokeAllowOasisXMLCatalogPIHandler")]
		public virtual unsafe bool InvokeAllowOasisXMLCatalogPI ()
		{
			// Calls Java's allowOasisXMLCatalogPI, the form without the get prefix, which is a
			// separate Java method from getAllowOasisXMLCatalogPI; each can be overridden on its
			// own, and this one is marked Obsolete.
			const string __id = "allowOasisXMLCatalogPI.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_catalogClassName;
#pragma warning restore 0169

		static Delegate GetInvokeCatalogClassNameHandler ()
		{
			if (cb_catalogClassName == null)
				cb_catalogClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeCatalogClassName);
			return cb_catalogClassName;
		}

		static IntPtr n_InvokeCatalogClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokeCatalogClassName; the managed string goes back as
			// a new Java string.
			return JNIEnv.NewString (__this.InvokeCatalogClassName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='catalogClassName' and count(parameter)=0 and returnType='java.lang.String']"
		[Obsolete ("deprecated")]
		[Register ("catalogClassName", "()Ljava/lang/String;", "GetInvokeCatalogClassNameHandler")]
		public virtual unsafe string InvokeCatalogClassName ()
		{
			const string __id = "catalogClassName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls catalogClassName, distinct from getCatalogClassName and from
				// queryCatalogClassName; the Java string is copied and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_catalogFiles;
#pragma warning restore 0169

		static Delegate GetInvokeCatalogFilesHandler ()
		{
			if (cb_catalogFiles == null)
				cb_catalogFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeCatalogFiles);
			return cb_catalogFiles;
		}

		static IntPtr n_InvokeCatalogFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokeCatalogFiles, returning the Vector's Java object
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCatalogFiles ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='catalogFiles' and count(parameter)=0 and returnType='java.util.Vector']"
		[Obsolete ("deprecated")]
		[Register ("catalogFiles", "()Ljava/util/Vector;", "GetInvokeCatalogFilesHandler")]
		public virtual unsafe global::Java.Util.Vector InvokeCatalogFiles ()
		{
			const string __id = "catalogFiles.()Ljava/util/Vector;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls catalogFiles and wraps the Vector result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_ignoreMissingProperties_Z;
#pragma warning restore 0169

		static Delegate GetInvokeIgnoreMissingProperties_ZHandler ()
		{
			if (cb_ignoreMissingProperties_Z == null)
				cb_ignoreMissingProperties_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvokeIgnoreMissingProperties_Z);
			return cb_ignoreMissingProperties_Z;
		}

		static void n_InvokeIgnoreMissingProperties_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokeIgnoreMissingProperties, forwarding the boolean.
			__this.InvokeIgnoreMissingProperties (ignore);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='ignoreMissingProperties' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("ignoreMissingProperties", "(Z)V", "GetInvokeIgnoreMissingProperties_ZHandler")]
		public virtual unsafe void InvokeIgnoreMissingProperties (bool ignore)
		{
			// Calls the one-argument Java method ignoreMissingProperties; unlike the others marked
			// Obsolete here it takes a value and returns nothing.
			const string __id = "ignoreMissingProperties.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ignore);
				// The flag is passed as the only argument with signature (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_preferPublic;
#pragma warning restore 0169

		static Delegate GetInvokePreferPublicHandler ()
		{
			if (cb_preferPublic == null)
				cb_preferPublic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokePreferPublic);
			return cb_preferPublic;
		}

		static bool n_InvokePreferPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokePreferPublic.
			return __this.InvokePreferPublic ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='preferPublic' and count(parameter)=0 and returnType='boolean']"
		[Obsolete ("deprecated")]
		[Register ("preferPublic", "()Z", "GetInvokePreferPublicHandler")]
		public virtual unsafe bool InvokePreferPublic ()
		{
			// Calls the Java method preferPublic, not getPreferPublic; each can be overridden
			// separately.
			const string __id = "preferPublic.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_queryAllowOasisXMLCatalogPI;
#pragma warning restore 0169

		static Delegate GetQueryAllowOasisXMLCatalogPIHandler ()
		{
			if (cb_queryAllowOasisXMLCatalogPI == null)
				cb_queryAllowOasisXMLCatalogPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_QueryAllowOasisXMLCatalogPI);
			return cb_queryAllowOasisXMLCatalogPI;
		}

		static bool n_QueryAllowOasisXMLCatalogPI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of QueryAllowOasisXMLCatalogPI.
			return __this.QueryAllowOasisXMLCatalogPI ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='queryAllowOasisXMLCatalogPI' and count(parameter)=0 and returnType='boolean']"
		[Register ("queryAllowOasisXMLCatalogPI", "()Z", "GetQueryAllowOasisXMLCatalogPIHandler")]
		public virtual unsafe bool QueryAllowOasisXMLCatalogPI ()
		{
			// Not marked Obsolete, unlike allowOasisXMLCatalogPI; it calls the Java method
			// queryAllowOasisXMLCatalogPI, a separate member from both getAllowOasisXMLCatalogPI
			// and allowOasisXMLCatalogPI.
			const string __id = "queryAllowOasisXMLCatalogPI.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_queryCatalogClassName;
#pragma warning restore 0169

		static Delegate GetQueryCatalogClassNameHandler ()
		{
			if (cb_queryCatalogClassName == null)
				cb_queryCatalogClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_QueryCatalogClassName);
			return cb_queryCatalogClassName;
		}

		static IntPtr n_QueryCatalogClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of QueryCatalogClassName; the managed string is returned as
			// a new Java string.
			return JNIEnv.NewString (__this.QueryCatalogClassName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='queryCatalogClassName' and count(parameter)=0 and returnType='java.lang.String']"
		[Register ("queryCatalogClassName", "()Ljava/lang/String;", "GetQueryCatalogClassNameHandler")]
		public virtual unsafe string QueryCatalogClassName ()
		{
			const string __id = "queryCatalogClassName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls queryCatalogClassName and copies the Java string into a C# string,
				// releasing the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_relativeCatalogs;
#pragma warning restore 0169

		static Delegate GetInvokeRelativeCatalogsHandler ()
		{
			if (cb_relativeCatalogs == null)
				cb_relativeCatalogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokeRelativeCatalogs);
			return cb_relativeCatalogs;
		}

		static bool n_InvokeRelativeCatalogs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokeRelativeCatalogs.
			return __this.InvokeRelativeCatalogs ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='relativeCatalogs' and count(parameter)=0 and returnType='boolean']"
		[Obsolete ("deprecated")]
		[Register ("relativeCatalogs", "()Z", "GetInvokeRelativeCatalogsHandler")]
		public virtual unsafe bool InvokeRelativeCatalogs ()
		{
			// Calls the Java method relativeCatalogs, which is separate from getRelativeCatalogs.
			const string __id = "relativeCatalogs.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setCatalogFiles_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetCatalogFiles_Ljava_lang_String_Handler ()
		{
			if (cb_setCatalogFiles_Ljava_lang_String_ == null)
				cb_setCatalogFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCatalogFiles_Ljava_lang_String_);
			return cb_setCatalogFiles_Ljava_lang_String_;
		}

		static void n_SetCatalogFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string before dispatch; DoNotTransfer leaves the
			// caller's reference alone.
			string fileList = JNIEnv.GetString (native_fileList, JniHandleOwnership.DoNotTransfer);
			__this.SetCatalogFiles (fileList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='setCatalogFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCatalogFiles", "(Ljava/lang/String;)V", "GetSetCatalogFiles_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCatalogFiles (string fileList)
		{
			// CatalogFiles has no setter, so this method is how catalog files are supplied from
			// C#; the whole list goes to Java as one string, and any splitting into files is left
			// to the Java method.
			const string __id = "setCatalogFiles.(Ljava/lang/String;)V";
			// A new Java string is made from fileList for this call only.
			IntPtr native_fileList = JNIEnv.NewString (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in the finally so the local reference is released even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_fileList);
			}
		}

#pragma warning disable 0169
		static Delegate cb_staticCatalog;
#pragma warning restore 0169

		static Delegate GetStaticCatalogHandler ()
		{
			if (cb_staticCatalog == null)
				cb_staticCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StaticCatalog);
			return cb_staticCatalog;
		}

		static bool n_StaticCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of StaticCatalog, dispatching to the virtual method.
			return __this.StaticCatalog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='staticCatalog' and count(parameter)=0 and returnType='boolean']"
		[Obsolete ("deprecated")]
		[Register ("staticCatalog", "()Z", "GetStaticCatalogHandler")]
		public virtual unsafe bool StaticCatalog ()
		{
			// Calls the Java instance method staticCatalog, separate from getUseStaticCatalog and
			// from the static getStaticManager.
			const string __id = "staticCatalog.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_verbosity;
#pragma warning restore 0169

		static Delegate GetInvokeVerbosityHandler ()
		{
			if (cb_verbosity == null)
				cb_verbosity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InvokeVerbosity);
			return cb_verbosity;
		}

		static int n_InvokeVerbosity (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an override of InvokeVerbosity; the int is returned to Java unchanged.
			return __this.InvokeVerbosity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogManager']/method[@name='verbosity' and count(parameter)=0 and returnType='int']"
		[Obsolete ("deprecated")]
		[Register ("verbosity", "()I", "GetInvokeVerbosityHandler")]
		public virtual unsafe int InvokeVerbosity ()
		{
			const string __id = "verbosity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
