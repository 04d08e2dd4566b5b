/*
 * Lets .NET code create, read and call a Java catalog object through JNI. Each wrapper turns .NET
 * strings, streams and objects into JNI references, calls the Java member through the shared
 * _members table, and turns the Java result back into a .NET value. Calls also run the other way:
 * for each overridable method a static handler builds a delegate on first request, and the
 * matching n_ method takes the Java call, finds the .NET peer and calls the virtual member, so a
 * .NET subclass override is what Java runs. References created only to pass arguments are deleted
 * after the call, and references returned from Java go to wrappers that take ownership of them.
 * The jfieldID and delegate caches are static, so all instances share them, and they are filled
 * lazily on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CALRIRO.Org.Apache.Xml.Resolver {
	/// <summary>
	/// <para> A "Catalog" which stores a set of mappings from external identifiers
	///  to system identifiers. </para>
	/// </summary>
	/// <java-name>
	/// org/apache/xml/resolver/Catalog
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/Catalog", DoNotGenerateAcw=true)]
	public class Catalog : global::Java.Lang.Object {
		/// <summary>
		/// <para> Entry types.  </para>
		/// </summary>
		/// <java-name>
		/// BASE
		/// </java-name>
		[Register ("BASE")]
		public static int Base {
			// No managed copy is kept, so each read of this property is a JNI read of the Java
			// static field. The string names the field and ends in ".I", which is the JNI type
			// signature for int. If that signature did not match the field's declared Java type,
			// the lookup would fail at run time, not at compile time.
			get
			{
				return _members.StaticFields.GetInt32Value (
					"BASE.I");
			}
		}
		/// <summary>
		/// Catalogg reads the Java field CATALOG. Like Base, it does a fresh JNI read on each
		/// access, and so does each entry-type property from here down to UriSuffix.
		/// </summary>
		[Register ("CATALOG")]
		public static int Catalogg {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"CATALOG.I");
			}
		}
		[Register ("DELEGATE_PUBLIC")]
		public static int DelegatePublic {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DELEGATE_PUBLIC.I");
			}
		}
		[Register ("DELEGATE_SYSTEM")]
		public static int DelegateSystem {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DELEGATE_SYSTEM.I");
			}
		}
		[Register ("DELEGATE_URI")]
		public static int DelegateUri {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DELEGATE_URI.I");
			}
		}
		[Register ("DOCTYPE")]
		public static int Doctype {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DOCTYPE.I");
			}
		}
		[Register ("DOCUMENT")]
		public static int Document {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DOCUMENT.I");
			}
		}
		[Register ("DTDDECL")]
		public static int Dtddecl {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"DTDDECL.I");
			}
		}
		[Register ("ENTITY")]
		public static int Entity {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"ENTITY.I");
			}
		}
		[Register ("LINKTYPE")]
		public static int Linktype {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"LINKTYPE.I");
			}
		}
		[Register ("NOTATION")]
		public static int Notation {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"NOTATION.I");
			}
		}
		[Register ("OVERRIDE")]
		public static int Override {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"OVERRIDE.I");
			}
		}
		[Register ("PUBLIC")]
		public static int Public {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"PUBLIC.I");
			}
		}
		[Register ("REWRITE_SYSTEM")]
		public static int RewriteSystem {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"REWRITE_SYSTEM.I");
			}
		}
		[Register ("REWRITE_URI")]
		public static int RewriteUri {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"REWRITE_URI.I");
			}
		}
		[Register ("SGMLDECL")]
		public static int Sgmldecl {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"SGMLDECL.I");
			}
		}
		/// <summary>
		/// A static member named System inside Catalog hides the System namespace for code in this
		/// class. That is why the Type and Stream references further down are written with the
		/// global:: prefix. Without that prefix they would bind to this int property and the class
		/// would not compile.
		/// </summary>
		[Register ("SYSTEM")]
		public static int System {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"SYSTEM.I");
			}
		}
		[Register ("SYSTEM_SUFFIX")]
		public static int SystemSuffix {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"SYSTEM_SUFFIX.I");
			}
		}
		[Register ("URI")]
		public static int Uri {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"URI.I");
			}
		}
		[Register ("URI_SUFFIX")]
		public static int UriSuffix {
			get
			{
				return _members.StaticFields.GetInt32Value (
					"URI_SUFFIX.I");
			}
		}

		/// <summary>
		/// Caches the JNI field ID for catalogCwd, with IntPtr.Zero meaning it has not been looked
		/// up yet. The cache is static because a field ID belongs to the Java class, not to an
		/// object, so one lookup serves every Catalog.
		/// </summary>
		static IntPtr catalogCwd_jfieldId;

		[Register ("catalogCwd")]
		protected global::Java.Net.URL CatalogCwd {
			get {
			// The field ID is looked up lazily on the first get or set. There is no lock, so two
			// threads may both do the lookup, but both store the ID of the same field.
			if (catalogCwd_jfieldId == IntPtr.Zero)
				catalogCwd_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogCwd", "Ljava/net/URL;");
			// GetObjectField returns a new local reference to the URL held in the Java field, or
			// zero when that field is null.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, catalogCwd_jfieldId);
			// TransferLocalRef makes the returned wrapper own the local reference and release it,
			// so the getter leaves no reference behind. No .NET copy is kept, so changes made on
			// the Java side show up on the next read.
			return GetObject<Java.Net.URL> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (catalogCwd_jfieldId == IntPtr.Zero)
				catalogCwd_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogCwd", "Ljava/net/URL;");
			// This local reference exists only for the SetField call. Once SetField has run, the
			// Java field holds its own reference to the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, catalogCwd_jfieldId, native_value);
			// The local reference is deleted right away so that repeated sets within one native
			// call do not keep filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for catalogEntries. It is filled and used in the same lazy way as the
		/// catalogCwd cache.
		/// </summary>
		static IntPtr catalogEntries_jfieldId;

		[Register ("catalogEntries")]
		protected global::Java.Util.Vector CatalogEntries {
			get {
			// The signature string "Ljava/util/Vector;" must match the Java field's declared type
			// exactly, or GetFieldID fails and no ID is cached.
			if (catalogEntries_jfieldId == IntPtr.Zero)
				catalogEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogEntries", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, catalogEntries_jfieldId);
			// The Vector comes back as an untyped Java collection, so a subclass must cast its
			// elements to the wrapper types it expects.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (catalogEntries_jfieldId == IntPtr.Zero)
				catalogEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogEntries", "Ljava/util/Vector;");
			// Passing a Vector that the .NET side created replaces the Java field's collection as
			// a whole; it does not merge into the old one.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, catalogEntries_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for catalogFiles, which is also declared as a java.util.Vector.
		/// </summary>
		static IntPtr catalogFiles_jfieldId;

		[Register ("catalogFiles")]
		protected global::Java.Util.Vector CatalogFiles {
			get {
			if (catalogFiles_jfieldId == IntPtr.Zero)
				catalogFiles_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogFiles", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, catalogFiles_jfieldId);
			// Each get gives a wrapper around the live Java Vector, so adding to it changes the
			// Java field directly, with no set needed.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (catalogFiles_jfieldId == IntPtr.Zero)
				catalogFiles_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogFiles", "Ljava/util/Vector;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// The Java field now refers to the object behind value, and only the temporary local
			// reference is dropped on the next line.
			JNIEnv.SetField (Handle, catalogFiles_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for catalogs. This is one of several Vector fields, each of which keeps
		/// its own ID because the IDs differ per field name.
		/// </summary>
		static IntPtr catalogs_jfieldId;

		[Register ("catalogs")]
		protected global::Java.Util.Vector Catalogs {
			get {
			if (catalogs_jfieldId == IntPtr.Zero)
				catalogs_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogs", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, catalogs_jfieldId);
			// Reads the current catalogs collection from the Java object each time, with no
			// caching on the .NET side.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (catalogs_jfieldId == IntPtr.Zero)
				catalogs_jfieldId = JNIEnv.GetFieldID (class_ref, "catalogs", "Ljava/util/Vector;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, catalogs_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for localCatalogFiles, looked up under that exact Java field name.
		/// </summary>
		static IntPtr localCatalogFiles_jfieldId;

		[Register ("localCatalogFiles")]
		protected global::Java.Util.Vector LocalCatalogFiles {
			get {
			if (localCatalogFiles_jfieldId == IntPtr.Zero)
				localCatalogFiles_jfieldId = JNIEnv.GetFieldID (class_ref, "localCatalogFiles", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, localCatalogFiles_jfieldId);
			// Ownership of the local reference passes to the wrapper, as in the other Vector
			// getters.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (localCatalogFiles_jfieldId == IntPtr.Zero)
				localCatalogFiles_jfieldId = JNIEnv.GetFieldID (class_ref, "localCatalogFiles", "Ljava/util/Vector;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, localCatalogFiles_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for localDelegate. It is a Vector field like the ones above, looked up by
		/// its own name.
		/// </summary>
		static IntPtr localDelegate_jfieldId;

		[Register ("localDelegate")]
		protected global::Java.Util.Vector LocalDelegate {
			get {
			if (localDelegate_jfieldId == IntPtr.Zero)
				localDelegate_jfieldId = JNIEnv.GetFieldID (class_ref, "localDelegate", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, localDelegate_jfieldId);
			// The returned wrapper holds the Java Vector currently stored in localDelegate, so it
			// sees later changes that Java makes to that same Vector.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (localDelegate_jfieldId == IntPtr.Zero)
				localDelegate_jfieldId = JNIEnv.GetFieldID (class_ref, "localDelegate", "Ljava/util/Vector;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, localDelegate_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for readerArr. Despite the name, the Java field is declared as a Vector,
		/// and the signature string below must agree with that declaration.
		/// </summary>
		static IntPtr readerArr_jfieldId;

		[Register ("readerArr")]
		protected global::Java.Util.Vector ReaderArr {
			get {
			if (readerArr_jfieldId == IntPtr.Zero)
				readerArr_jfieldId = JNIEnv.GetFieldID (class_ref, "readerArr", "Ljava/util/Vector;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, readerArr_jfieldId);
			// Gives a wrapper around the Java readerArr Vector, whose elements are untyped on the
			// .NET side.
			return GetObject<Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (readerArr_jfieldId == IntPtr.Zero)
				readerArr_jfieldId = JNIEnv.GetFieldID (class_ref, "readerArr", "Ljava/util/Vector;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, readerArr_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field-ID cache for readerMap, the one field here that is declared as a
		/// java.util.Hashtable and not a Vector.
		/// </summary>
		static IntPtr readerMap_jfieldId;

		[Register ("readerMap")]
		protected global::Java.Util.Hashtable ReaderMap {
			get {
			if (readerMap_jfieldId == IntPtr.Zero)
				readerMap_jfieldId = JNIEnv.GetFieldID (class_ref, "readerMap", "Ljava/util/Hashtable;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, readerMap_jfieldId);
			// Returns a Hashtable wrapper around the live Java map, so puts made through it change
			// the Java object directly.
			return GetObject<Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
			if (readerMap_jfieldId == IntPtr.Zero)
				readerMap_jfieldId = JNIEnv.GetFieldID (class_ref, "readerMap", "Ljava/util/Hashtable;");
			// Setting the property replaces the whole Java map; the local reference is released
			// after SetField, as in the Vector setters.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, readerMap_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Gives the JNI class handle held by _members. The field-ID lookups pass it to GetFieldID,
		/// so it has to be the class that declares those fields.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this class, so its calls look up
		/// Java members on the Catalog class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the .NET type this wrapper
		/// binds. The runtime compares an object's actual type against them to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// For a .NET subclass, calls made through the Catalog wrappers go to the Java Catalog code
		/// non-virtually. This stops an override that calls base from being routed back into itself
		/// through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and it
		/// creates no new Java object. transfer states whether the wrapper takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected Catalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds one member table for this class, keyed by the JNI class name given here. All
		/// static field reads, constructors and method calls in the class go through it. The name
		/// must match the Register attribute on the class, or calls would look in a different Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/Catalog", typeof (Catalog));

		/// <summary>
		/// <para>Create a new Catalog. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Catalog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so Handle is normally still zero at
			// this point. It is non-zero when a Java object is already bound to this peer, for
			// example when the Java side created the object and the .NET constructor runs
			// afterwards. Creating a second Java object in that case would leave the first one
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed, not typeof(Catalog), so that a .NET subclass gets an object
				// of its own Java counterpart class.
				JniObjectReference __peerRef = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle binds this peer to the new Java object and takes ownership of the
				// local reference that StartCreateInstance returned.
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, FinishCreateInstance runs the Java constructor "()V" only after
				// SetHandle. Because the handle is already bound, any calls the Java constructor
				// makes back into overridden .NET methods find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Create a new Catalog with the specified manager. </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe Catalog (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed as a zero handle, which the Java constructor receives
				// as null. A non-null manager must wrap a Java object, since its handle is what
				// gets passed.
				__args [0] = new JniArgumentValue ((object) manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The signature string chooses the Java constructor that takes one CatalogManager,
				// so this overload does not run the no-argument one.
				JniObjectReference __peerRef = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", ((object) this).GetType (), __args);
				SetHandle (__peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/resolver/CatalogManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the native-callback delegate for getCatalogManager. It stays null until the
		/// runtime first asks for a handler.
		/// </summary>
		static Delegate cb_getCatalogManager;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CatalogManager getter names this method. The runtime calls
		/// it when it registers native methods for a .NET subclass, and the delegate it returns
		/// becomes the native code behind the Java method.
		/// </summary>
		static Delegate GetGetCatalogManagerHandler ()
		{
			if (cb_getCatalogManager == null)
				cb_getCatalogManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalogManager);
			return cb_getCatalogManager;
		}

		static IntPtr n_GetCatalogManager (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here with its own reference to the object. DoNotTransfer leaves that
			// reference with Java, and the lookup returns the .NET peer so that the virtual getter
			// runs any override.
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference that becomes the Java method's return
			// value. It is not deleted here because Java takes it over when the native method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.CatalogManager);
		}
#pragma warning restore 0169

		static Delegate cb_setCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_;
#pragma warning disable 0169
		static Delegate GetSetCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_Handler ()
		{
			if (cb_setCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_ == null)
				cb_setCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_);
			return cb_setCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_;
		}

		/// <summary>
		/// The Action type has three IntPtr slots: the JNI environment, the receiving object and
		/// the manager argument, matching the Java signature's single object parameter.
		/// </summary>
		static void n_SetCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the manager reference belongs to the Java caller, not
			// to this wrapper.
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.CatalogManager = manager;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each call a Java accessor, so no .NET field backs this property.
		/// Each accessor has its own Register attribute, so a subclass may override the getter, the
		/// setter, or both.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager CatalogManager {
			[Register ("getCatalogManager", "()Lmf/org/apache/xml/resolver/CatalogManager;", "GetGetCatalogManagerHandler")]
			get {
				const string __id = "getCatalogManager.()Lmf/org/apache/xml/resolver/CatalogManager;";

				try {
					// The __id string joins the Java method name to its JNI signature. The result
					// is a local reference, which GetObject then takes over.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.CatalogManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCatalogManager", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "GetSetCatalogManager_Lmf_org_apache_xml_resolver_CatalogManager_Handler")]
			set {
				const string __id = "setCatalogManager.(Lmf/org/apache/xml/resolver/CatalogManager;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null. A non-null value must derive from
					// Java.Lang.Object, because its handle is what gets passed.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrentBase callback. The property has no setter, so it has no
		/// set callback.
		/// </summary>
		static Delegate cb_getCurrentBase;
#pragma warning disable 0169
		static Delegate GetGetCurrentBaseHandler ()
		{
			if (cb_getCurrentBase == null)
				cb_getCurrentBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentBase);
			return cb_getCurrentBase;
		}

		static IntPtr n_GetCurrentBase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the string returned by a possible .NET override into a Java string,
			// which Java receives as the result.
			return JNIEnv.NewString (__this.CurrentBase);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a read-only view of a value computed on the Java side, fetched anew on each
		/// read.
		/// </summary>
		public virtual unsafe string CurrentBase {
			[Register ("getCurrentBase", "()Ljava/lang/String;", "GetGetCurrentBaseHandler")]
			get {
				const string __id = "getCurrentBase.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. With TransferLocalRef
					// it also deletes the local reference, so nothing is left held.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDefaultOverride callback, built on first request.
		/// </summary>
		static Delegate cb_getDefaultOverride;
#pragma warning disable 0169
		static Delegate GetGetDefaultOverrideHandler ()
		{
			if (cb_getDefaultOverride == null)
				cb_getDefaultOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultOverride);
			return cb_getDefaultOverride;
		}

		static IntPtr n_GetDefaultOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever string the .NET getter returns is converted to a new Java string that Java
			// owns from then on.
			return JNIEnv.NewString (__this.DefaultOverride);
		}
#pragma warning restore 0169

		public virtual unsafe string DefaultOverride {
			[Register ("getDefaultOverride", "()Ljava/lang/String;", "GetGetDefaultOverrideHandler")]
			get {
				const string __id = "getDefaultOverride.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Like CurrentBase, this reads a string from Java on every access and keeps
					// nothing on the .NET side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addDelegate. Since AddDelegate is protected, only a subclass can
		/// override it.
		/// </summary>
		static Delegate cb_addDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_;
#pragma warning disable 0169
		static Delegate GetAddDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_Handler ()
		{
			if (cb_addDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_ == null)
				cb_addDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_);
			return cb_addDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_;
		}

		static void n_AddDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming entry is wrapped without taking ownership, because Java frees its
			// argument reference after the native method returns.
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry entry = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.AddDelegate (entry);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a Delegate entry to this catalog. </para>
		/// </summary>
		/// <java-name>
		/// addDelegate
		/// </java-name>
		[Register ("addDelegate", "(Lmf/org/apache/xml/resolver/CatalogEntry;)V", "GetAddDelegate_Lmf_org_apache_xml_resolver_CatalogEntry_Handler")]
		protected virtual unsafe void AddDelegate (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry entry)
		{
			const string __id = "addDelegate.(Lmf/org/apache/xml/resolver/CatalogEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is passed to Java as null. Anything else is passed by its Java
				// handle, so the entry must be backed by a Java object.
				__args [0] = new JniArgumentValue ((object) entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addEntry, the public counterpart of addDelegate.
		/// </summary>
		static Delegate cb_addEntry_Lmf_org_apache_xml_resolver_CatalogEntry_;
#pragma warning disable 0169
		static Delegate GetAddEntry_Lmf_org_apache_xml_resolver_CatalogEntry_Handler ()
		{
			if (cb_addEntry_Lmf_org_apache_xml_resolver_CatalogEntry_ == null)
				cb_addEntry_Lmf_org_apache_xml_resolver_CatalogEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEntry_Lmf_org_apache_xml_resolver_CatalogEntry_);
			return cb_addEntry_Lmf_org_apache_xml_resolver_CatalogEntry_;
		}

		static void n_AddEntry_Lmf_org_apache_xml_resolver_CatalogEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry entry = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual AddEntry, so a subclass override sees every entry that Java
			// adds through this path.
			__this.AddEntry (entry);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add an entry to the current catalog. </para>
		/// </summary>
		/// <java-name>
		/// addEntry
		/// </java-name>
		[Register ("addEntry", "(Lmf/org/apache/xml/resolver/CatalogEntry;)V", "GetAddEntry_Lmf_org_apache_xml_resolver_CatalogEntry_Handler")]
		public virtual unsafe void AddEntry (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry entry)
		{
			const string __id = "addEntry.(Lmf/org/apache/xml/resolver/CatalogEntry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Each call passes a single object reference. No local reference is created here,
				// so the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((object) entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addReader. Its field name is built from the JNI signature by turning
		/// '/' and ';' into '_', so it differs from the cache of any other overload.
		/// </summary>
		static Delegate cb_addReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_;
#pragma warning disable 0169
		static Delegate GetAddReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_Handler ()
		{
			if (cb_addReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_ == null)
				cb_addReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_);
			return cb_addReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_;
		}

		static void n_AddReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, IntPtr native_reader)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// The reader arrives as an interface, and GetObject supplies a wrapper that implements
			// ICatalogReader for the Java object.
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader reader = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.AddReader (mimeType, reader);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addReader
		/// </java-name>
		[Register ("addReader", "(Ljava/lang/String;Lmf/org/apache/xml/resolver/readers/CatalogReader;)V", "GetAddReader_Ljava_lang_String_Lmf_org_apache_xml_resolver_readers_CatalogReader_Handler")]
		public virtual unsafe void AddReader (string mimeType, global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader reader)
		{
			const string __id = "addReader.(Ljava/lang/String;Lmf/org/apache/xml/resolver/readers/CatalogReader;)V";
			// The Java string is created before the try, so the finally block can delete it even
			// when the Java call throws.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mimeType);
				// reader is typed as an interface, so the cast throws InvalidCastException when
				// the object implements ICatalogReader without deriving from Java.Lang.Object.
				// That throw happens inside the try, so the mimeType string is still deleted.
				__args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Delegate cache for copyReaders, which takes another Catalog as its argument.
		/// </summary>
		static Delegate cb_copyReaders_Lmf_org_apache_xml_resolver_Catalog_;
#pragma warning disable 0169
		static Delegate GetCopyReaders_Lmf_org_apache_xml_resolver_Catalog_Handler ()
		{
			if (cb_copyReaders_Lmf_org_apache_xml_resolver_Catalog_ == null)
				cb_copyReaders_Lmf_org_apache_xml_resolver_Catalog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyReaders_Lmf_org_apache_xml_resolver_Catalog_);
			return cb_copyReaders_Lmf_org_apache_xml_resolver_Catalog_;
		}

		static void n_CopyReaders_Lmf_org_apache_xml_resolver_Catalog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCatalog)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target catalog is wrapped as a Catalog peer, which may be a .NET subclass if one
			// is bound to that Java object.
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog newCatalog = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_newCatalog, JniHandleOwnership.DoNotTransfer);
			__this.CopyReaders (newCatalog);
		}
#pragma warning restore 0169

		/// <java-name>
		/// copyReaders
		/// </java-name>
		[Register ("copyReaders", "(Lmf/org/apache/xml/resolver/Catalog;)V", "GetCopyReaders_Lmf_org_apache_xml_resolver_Catalog_Handler")]
		protected virtual unsafe void CopyReaders (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog newCatalog)
		{
			const string __id = "copyReaders.(Lmf/org/apache/xml/resolver/Catalog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newCatalog is passed by handle. When it is null, the Java method receives null.
				__args [0] = new JniArgumentValue ((object) newCatalog == null ? IntPtr.Zero : ((global::Java.Lang.Object) newCatalog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for encodedByte, the only callback here whose argument is a primitive
		/// int.
		/// </summary>
		static Delegate cb_encodedByte_I;
#pragma warning disable 0169
		static Delegate GetEncodedByte_IHandler ()
		{
			if (cb_encodedByte_I == null)
				cb_encodedByte_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EncodedByte_I);
			return cb_encodedByte_I;
		}

		static IntPtr n_EncodedByte_I (IntPtr jnienv, IntPtr native__this, int b)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion. Only the returned .NET string has to become a Java
			// string.
			return JNIEnv.NewString (__this.EncodedByte (b));
		}
#pragma warning restore 0169

		[Register ("encodedByte", "(I)Ljava/lang/String;", "GetEncodedByte_IHandler")]
		protected virtual unsafe string EncodedByte (int b)
		{
			const string __id = "encodedByte.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// b is passed as a JNI int value, so there is no reference to release and the
				// finally block is empty.
				__args [0] = new JniArgumentValue (b);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into .NET and its local reference is released
				// in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the callback that takes one String and returns a String.
		/// </summary>
		static Delegate cb_fixSlashes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFixSlashes_Ljava_lang_String_Handler ()
		{
			if (cb_fixSlashes_Ljava_lang_String_ == null)
				cb_fixSlashes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FixSlashes_Ljava_lang_String_);
			return cb_fixSlashes_Ljava_lang_String_;
		}

		static IntPtr n_FixSlashes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sysid)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns the argument reference, so it is read with DoNotTransfer and
			// not deleted here.
			string sysid = JNIEnv.GetString (native_sysid, JniHandleOwnership.DoNotTransfer);
			// The .NET result is turned into a new Java string that is handed back to Java as the
			// return value.
			IntPtr __ret = JNIEnv.NewString (__this.FixSlashes (sysid));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// fixSlashes
		/// </java-name>
		[Register ("fixSlashes", "(Ljava/lang/String;)Ljava/lang/String;", "GetFixSlashes_Ljava_lang_String_Handler")]
		protected virtual unsafe string FixSlashes (string sysid)
		{
			const string __id = "fixSlashes.(Ljava/lang/String;)Ljava/lang/String;";
			// The .NET string becomes a local Java string for the duration of the call only.
			IntPtr native_sysid = JNIEnv.NewString (sysid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sysid);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return statement runs before finally, so sysid's local reference is deleted
				// only after the result has been copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sysid);
			}
		}

		/// <summary>
		/// Delegate cache for loadSystemCatalogs, which takes no arguments.
		/// </summary>
		static Delegate cb_loadSystemCatalogs;
#pragma warning disable 0169
		static Delegate GetLoadSystemCatalogsHandler ()
		{
			if (cb_loadSystemCatalogs == null)
				cb_loadSystemCatalogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadSystemCatalogs);
			return cb_loadSystemCatalogs;
		}

		static void n_LoadSystemCatalogs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadSystemCatalogs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Load system catalogs.</para>
		/// </summary>
		/// <java-name>
		/// loadSystemCatalogs
		/// </java-name>
		[Register ("loadSystemCatalogs", "()V", "GetLoadSystemCatalogsHandler")]
		public virtual unsafe void LoadSystemCatalogs ()
		{
			const string __id = "loadSystemCatalogs.()V";
			try {
				// With no arguments, a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for makeAbsolute, one of several String-to-String callbacks that differ
		/// only in the Java method they bind.
		/// </summary>
		static Delegate cb_makeAbsolute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeAbsolute_Ljava_lang_String_Handler ()
		{
			if (cb_makeAbsolute_Ljava_lang_String_ == null)
				cb_makeAbsolute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeAbsolute_Ljava_lang_String_);
			return cb_makeAbsolute_Ljava_lang_String_;
		}

		static IntPtr n_MakeAbsolute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sysid)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sysid = JNIEnv.GetString (native_sysid, JniHandleOwnership.DoNotTransfer);
			// The string from the virtual MakeAbsolute, which may be an override, becomes the Java
			// return value.
			IntPtr __ret = JNIEnv.NewString (__this.MakeAbsolute (sysid));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// makeAbsolute
		/// </java-name>
		[Register ("makeAbsolute", "(Ljava/lang/String;)Ljava/lang/String;", "GetMakeAbsolute_Ljava_lang_String_Handler")]
		protected virtual unsafe string MakeAbsolute (string sysid)
		{
			const string __id = "makeAbsolute.(Ljava/lang/String;)Ljava/lang/String;";
			// The local reference made here is released in the finally block whether or not the
			// call succeeds.
			IntPtr native_sysid = JNIEnv.NewString (sysid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sysid);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sysid);
			}
		}

		/// <summary>
		/// Delegate cache for newCatalog, which returns an object rather than a string.
		/// </summary>
		static Delegate cb_newCatalog;
#pragma warning disable 0169
		static Delegate GetNewCatalogHandler ()
		{
			if (cb_newCatalog == null)
				cb_newCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewCatalog);
			return cb_newCatalog;
		}

		static IntPtr n_NewCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override can return a subclass instance. ToLocalJniHandle hands Java a new local
			// reference to that object's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.NewCatalog ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// newCatalog
		/// </java-name>
		[Register ("newCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetNewCatalogHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.Catalog NewCatalog ()
		{
			const string __id = "newCatalog.()Lmf/org/apache/xml/resolver/Catalog;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back the Catalog
				// peer for that Java object.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for normalizeURI.
		/// </summary>
		static Delegate cb_normalizeURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNormalizeURI_Ljava_lang_String_Handler ()
		{
			if (cb_normalizeURI_Ljava_lang_String_ == null)
				cb_normalizeURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeURI_Ljava_lang_String_);
			return cb_normalizeURI_Ljava_lang_String_;
		}

		static IntPtr n_NormalizeURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriref)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uriref = JNIEnv.GetString (native_uriref, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET result to Java and returns it without deleting it, because the
			// Java caller now owns that reference.
			IntPtr __ret = JNIEnv.NewString (__this.NormalizeURI (uriref));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// normalizeURI
		/// </java-name>
		[Register ("normalizeURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeURI_Ljava_lang_String_Handler")]
		protected virtual unsafe string NormalizeURI (string uriref)
		{
			const string __id = "normalizeURI.(Ljava/lang/String;)Ljava/lang/String;";
			// uriref is turned into a Java string, which is then deleted in the finally block.
			IntPtr native_uriref = JNIEnv.NewString (uriref);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriref);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriref);
			}
		}

		/// <summary>
		/// Delegate cache for parseAllCatalogs, a no-argument void callback.
		/// </summary>
		static Delegate cb_parseAllCatalogs;
#pragma warning disable 0169
		static Delegate GetParseAllCatalogsHandler ()
		{
			if (cb_parseAllCatalogs == null)
				cb_parseAllCatalogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParseAllCatalogs);
			return cb_parseAllCatalogs;
		}

		static void n_ParseAllCatalogs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseAllCatalogs ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// parseAllCatalogs
		/// </java-name>
		[Register ("parseAllCatalogs", "()V", "GetParseAllCatalogsHandler")]
		public virtual unsafe void ParseAllCatalogs ()
		{
			const string __id = "parseAllCatalogs.()V";
			try {
				// Any Java exception raised while parsing surfaces from this call as a .NET
				// exception, and there is nothing local to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of parseCatalog. The three parseCatalog overloads
		/// share a Java name and are kept apart only by their JNI signatures.
		/// </summary>
		static Delegate cb_parseCatalog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseCatalog_Ljava_lang_String_Handler ()
		{
			if (cb_parseCatalog_Ljava_lang_String_ == null)
				cb_parseCatalog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseCatalog_Ljava_lang_String_);
			return cb_parseCatalog_Ljava_lang_String_;
		}

		static void n_ParseCatalog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Calls the String overload; C# overload resolution picks it by the single string
			// argument.
			__this.ParseCatalog (fileName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parseCatalog
		/// </java-name>
		[Register ("parseCatalog", "(Ljava/lang/String;)V", "GetParseCatalog_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseCatalog (string fileName)
		{
			const string __id = "parseCatalog.(Ljava/lang/String;)V";
			// fileName goes to Java as a string. Since this wrapper created that reference, the
			// finally block deletes it.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for the overload that takes a MIME type and an InputStream.
		/// </summary>
		static Delegate cb_parseCatalog_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParseCatalog_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseCatalog_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_parseCatalog_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseCatalog_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_parseCatalog_Ljava_lang_String_Ljava_io_InputStream_;
		}

		static void n_ParseCatalog_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, IntPtr native__is)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream to .NET code as a System.IO.Stream.
			// DoNotTransfer keeps ownership of the reference with Java.
			global::System.IO.Stream @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			__this.ParseCatalog (mimeType, @is);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parseCatalog
		/// </java-name>
		[Register ("parseCatalog", "(Ljava/lang/String;Ljava/io/InputStream;)V", "GetParseCatalog_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe void ParseCatalog (string mimeType, global::System.IO.Stream @is)
		{
			const string __id = "parseCatalog.(Ljava/lang/String;Ljava/io/InputStream;)V";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// InputStreamAdapter wraps the .NET stream so that Java can read it as an InputStream.
			// The returned local reference must be deleted after the call.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mimeType);
				__args [1] = new JniArgumentValue (native__is);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Deleting the local reference does not dispose @is, so closing the stream is
				// still up to the caller.
				JNIEnv.DeleteLocalRef (native__is);
			}
		}

		/// <summary>
		/// Delegate cache for the URL overload of parseCatalog.
		/// </summary>
		static Delegate cb_parseCatalog_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetParseCatalog_Ljava_net_URL_Handler ()
		{
			if (cb_parseCatalog_Ljava_net_URL_ == null)
				cb_parseCatalog_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseCatalog_Ljava_net_URL_);
			return cb_parseCatalog_Ljava_net_URL_;
		}

		static void n_ParseCatalog_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aUrl)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL argument is wrapped as a Java.Net.URL without taking ownership of Java's
			// reference.
			global::Java.Net.URL aUrl = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_aUrl, JniHandleOwnership.DoNotTransfer);
			__this.ParseCatalog (aUrl);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parseCatalog
		/// </java-name>
		[Register ("parseCatalog", "(Ljava/net/URL;)V", "GetParseCatalog_Ljava_net_URL_Handler")]
		public virtual unsafe void ParseCatalog (global::Java.Net.URL aUrl)
		{
			const string __id = "parseCatalog.(Ljava/net/URL;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The URL is passed by handle with no conversion, so no local reference has to be
				// released afterwards.
				__args [0] = new JniArgumentValue ((object) aUrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) aUrl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for parseCatalogFile, which is protected on both the Java and the .NET
		/// side.
		/// </summary>
		static Delegate cb_parseCatalogFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseCatalogFile_Ljava_lang_String_Handler ()
		{
			if (cb_parseCatalogFile_Ljava_lang_String_ == null)
				cb_parseCatalogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseCatalogFile_Ljava_lang_String_);
			return cb_parseCatalogFile_Ljava_lang_String_;
		}

		static void n_ParseCatalogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ParseCatalogFile, so a subclass override sees the file name Java
			// passed.
			__this.ParseCatalogFile (fileName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// parseCatalogFile
		/// </java-name>
		[Register ("parseCatalogFile", "(Ljava/lang/String;)V", "GetParseCatalogFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void ParseCatalogFile (string fileName)
		{
			const string __id = "parseCatalogFile.(Ljava/lang/String;)V";
			// The name is sent as a local Java string that the finally block releases.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for parsePendingCatalogs.
		/// </summary>
		static Delegate cb_parsePendingCatalogs;
#pragma warning disable 0169
		static Delegate GetParsePendingCatalogsHandler ()
		{
			if (cb_parsePendingCatalogs == null)
				cb_parsePendingCatalogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParsePendingCatalogs);
			return cb_parsePendingCatalogs;
		}

		static void n_ParsePendingCatalogs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParsePendingCatalogs ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// parsePendingCatalogs
		/// </java-name>
		[Register ("parsePendingCatalogs", "()V", "GetParsePendingCatalogsHandler")]
		protected virtual unsafe void ParsePendingCatalogs ()
		{
			const string __id = "parsePendingCatalogs.()V";
			try {
				// A no-argument Java call; only its side effects on the Java object matter to
				// callers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resolveDoctype, whose callback carries three String arguments.
		/// </summary>
		static Delegate cb_resolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// The three Java strings are read without taking ownership, and the result becomes a
			// new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveDoctype (entityName, publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Try to resolve a doctype identifier. </para>
		/// </summary>
		/// <java-name>
		/// resolveDoctype
		/// </java-name>
		[Register ("resolveDoctype", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveDoctype_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveDoctype (string entityName, string publicId, string systemId)
		{
			const string __id = "resolveDoctype.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// The slot order must match the signature order: entityName, publicId, systemId.
				// All three are strings, so a swap would not be caught at compile time or at run
				// time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The resolved string is copied out before the finally block deletes the three
				// argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveDocument, which takes no arguments and returns a string.
		/// </summary>
		static Delegate cb_resolveDocument;
#pragma warning disable 0169
		static Delegate GetResolveDocumentHandler ()
		{
			if (cb_resolveDocument == null)
				cb_resolveDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveDocument);
			return cb_resolveDocument;
		}

		static IntPtr n_ResolveDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null or non-null .NET result is passed to NewString, and Java receives whatever
			// that call produces.
			return JNIEnv.NewString (__this.ResolveDocument ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveDocument
		/// </java-name>
		[Register ("resolveDocument", "()Ljava/lang/String;", "GetResolveDocumentHandler")]
		public virtual unsafe string ResolveDocument ()
		{
			const string __id = "resolveDocument.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is copied to .NET and its local reference is released in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resolveEntity. It has the same argument shape as resolveDoctype but
		/// binds a different Java method.
		/// </summary>
		static Delegate cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ResolveEntity, so an override decides what Java gets back.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveEntity (entityName, publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveEntity
		/// </java-name>
		[Register ("resolveEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveEntity (string entityName, string publicId, string systemId)
		{
			const string __id = "resolveEntity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Three slots: entityName, publicId, systemId, in the order the JNI signature
				// lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveLocalPublic. The leading "I" in its signature marks an int
		/// before the three strings.
		/// </summary>
		static Delegate cb_resolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int entityType, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// entityType is passed through to the override exactly as Java supplied it, with no
			// check.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveLocalPublic (entityType, entityName, publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveLocalPublic
		/// </java-name>
		[Register ("resolveLocalPublic", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveLocalPublic_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveLocalPublic (int entityType, string entityName, string publicId, string systemId)
		{
			const string __id = "resolveLocalPublic.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Four slots: slot 0 holds entityType as a plain int, and slots 1 to 3 hold the
				// string handles. For example, the signature
				// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)" gives exactly these
				// four.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (entityType);
				__args [1] = new JniArgumentValue (native_entityName);
				__args [2] = new JniArgumentValue (native_publicId);
				__args [3] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
				JNIEnv.DeleteLocalRef (native_publicId);
				// Only the three strings are released; the int in slot 0 has no reference to free.
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveLocalSystem.
		/// </summary>
		static Delegate cb_resolveLocalSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveLocalSystem_Ljava_lang_String_Handler ()
		{
			if (cb_resolveLocalSystem_Ljava_lang_String_ == null)
				cb_resolveLocalSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveLocalSystem_Ljava_lang_String_);
			return cb_resolveLocalSystem_Ljava_lang_String_;
		}

		static IntPtr n_ResolveLocalSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// The system ID arrives without a change of ownership, and the .NET answer is returned
			// to Java as a new string.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveLocalSystem (systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveLocalSystem
		/// </java-name>
		[Register ("resolveLocalSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveLocalSystem_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveLocalSystem (string systemId)
		{
			const string __id = "resolveLocalSystem.(Ljava/lang/String;)Ljava/lang/String;";
			// The local string made here is released in the finally block after the result is
			// copied.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveLocalURI.
		/// </summary>
		static Delegate cb_resolveLocalURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveLocalURI_Ljava_lang_String_Handler ()
		{
			if (cb_resolveLocalURI_Ljava_lang_String_ == null)
				cb_resolveLocalURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveLocalURI_Ljava_lang_String_);
			return cb_resolveLocalURI_Ljava_lang_String_;
		}

		static IntPtr n_ResolveLocalURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual ResolveLocalURI is handed to Java as its return value.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveLocalURI (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveLocalURI
		/// </java-name>
		[Register ("resolveLocalURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveLocalURI_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveLocalURI (string uri)
		{
			const string __id = "resolveLocalURI.(Ljava/lang/String;)Ljava/lang/String;";
			// One local reference is made for uri and freed in the finally block.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for resolveNotation, which takes a notation name and not an entity name.
		/// </summary>
		static Delegate cb_resolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notationName, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// Hands the override's answer back to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveNotation (notationName, publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveNotation
		/// </java-name>
		[Register ("resolveNotation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveNotation (string notationName, string publicId, string systemId)
		{
			const string __id = "resolveNotation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_notationName = JNIEnv.NewString (notationName);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// The slot order is notationName, publicId, systemId, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_notationName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_notationName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolvePublic, which takes two String arguments.
		/// </summary>
		static Delegate cb_resolvePublic_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolvePublic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolvePublic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolvePublic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolvePublic_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolvePublic_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolvePublic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are read as .NET strings, and the result goes back to Java as
			// one new string.
			IntPtr __ret = JNIEnv.NewString (__this.ResolvePublic (publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolvePublic
		/// </java-name>
		[Register ("resolvePublic", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolvePublic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolvePublic (string publicId, string systemId)
		{
			const string __id = "resolvePublic.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Two slots, publicId then systemId. Their order must follow the signature because
				// both are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				// Both argument references are released, whether the Java call returned normally
				// or threw.
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveSubordinateCatalogs. It takes an int and three strings, like
		/// resolveLocalPublic.
		/// </summary>
		static Delegate cb_resolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int entityType, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// entityType passes through as a raw int, and the string result is converted for Java.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveSubordinateCatalogs (entityType, entityName, publicId, systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveSubordinateCatalogs
		/// </java-name>
		[Register ("resolveSubordinateCatalogs", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetResolveSubordinateCatalogs_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string ResolveSubordinateCatalogs (int entityType, string entityName, string publicId, string systemId)
		{
			const string __id = "resolveSubordinateCatalogs.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_entityName = JNIEnv.NewString (entityName);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// Four slots: the int, then entityName, publicId and systemId, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (entityType);
				__args [1] = new JniArgumentValue (native_entityName);
				__args [2] = new JniArgumentValue (native_publicId);
				__args [3] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entityName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveSystem.
		/// </summary>
		static Delegate cb_resolveSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveSystem_Ljava_lang_String_Handler ()
		{
			if (cb_resolveSystem_Ljava_lang_String_ == null)
				cb_resolveSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveSystem_Ljava_lang_String_);
			return cb_resolveSystem_Ljava_lang_String_;
		}

		static IntPtr n_ResolveSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes the Java return value, and Java owns that new
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveSystem (systemId));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveSystem
		/// </java-name>
		[Register ("resolveSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveSystem_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveSystem (string systemId)
		{
			const string __id = "resolveSystem.(Ljava/lang/String;)Ljava/lang/String;";
			// systemId goes to Java as a temporary local string that the finally block deletes.
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_systemId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate cache for resolveURI.
		/// </summary>
		static Delegate cb_resolveURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveURI_Ljava_lang_String_Handler ()
		{
			if (cb_resolveURI_Ljava_lang_String_ == null)
				cb_resolveURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveURI_Ljava_lang_String_);
			return cb_resolveURI_Ljava_lang_String_;
		}

		static IntPtr n_ResolveURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ResolveURI with the converted string and returns its answer to
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.ResolveURI (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// resolveURI
		/// </java-name>
		[Register ("resolveURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveURI_Ljava_lang_String_Handler")]
		public virtual unsafe string ResolveURI (string uri)
		{
			const string __id = "resolveURI.(Ljava/lang/String;)Ljava/lang/String;";
			// The local reference for uri lasts only for this call and is released in the finally
			// block.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for setupReaders, a no-argument void callback.
		/// </summary>
		static Delegate cb_setupReaders;
#pragma warning disable 0169
		static Delegate GetSetupReadersHandler ()
		{
			if (cb_setupReaders == null)
				cb_setupReaders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupReaders);
			return cb_setupReaders;
		}

		static void n_SetupReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetupReaders, so a subclass can change what happens when Java
			// calls setupReaders.
			__this.SetupReaders ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setupReaders
		/// </java-name>
		[Register ("setupReaders", "()V", "GetSetupReadersHandler")]
		public virtual unsafe void SetupReaders ()
		{
			const string __id = "setupReaders.()V";
			try {
				// No arguments and no result, so only the Java call itself happens.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for unknownEntry, which takes a Vector.
		/// </summary>
		static Delegate cb_unknownEntry_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetUnknownEntry_Ljava_util_Vector_Handler ()
		{
			if (cb_unknownEntry_Ljava_util_Vector_ == null)
				cb_unknownEntry_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnknownEntry_Ljava_util_Vector_);
			return cb_unknownEntry_Ljava_util_Vector_;
		}

		static void n_UnknownEntry_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strings)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Vector is wrapped without taking ownership, so Java still frees its argument
			// reference after the call.
			global::Java.Util.Vector strings = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_strings, JniHandleOwnership.DoNotTransfer);
			__this.UnknownEntry (strings);
		}
#pragma warning restore 0169

		/// <java-name>
		/// unknownEntry
		/// </java-name>
		[Register ("unknownEntry", "(Ljava/util/Vector;)V", "GetUnknownEntry_Ljava_util_Vector_Handler")]
		public virtual unsafe void UnknownEntry (global::Java.Util.Vector strings)
		{
			const string __id = "unknownEntry.(Ljava/util/Vector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Vector reaches Java as null; otherwise its handle is passed unchanged,
				// and the elements are not converted.
				__args [0] = new JniArgumentValue ((object) strings == null ? IntPtr.Zero : ((global::Java.Lang.Object) strings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
