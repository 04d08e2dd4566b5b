/*
 * Wraps a Java object that implements mf/org/apache/xerces/xs/XSNamespaceItem so managed code can
 * use it through IXSNamespaceItem, forwarding each property and method over JNI. The constructor
 * first checks the handle against the interface. It then keeps a global reference to the object's
 * own runtime class. Each member looks up its Java method ID on that class on first use and caches
 * it in an instance field. Calls in the other direction enter through the static n_ callbacks; the
 * Get...Handler methods build their delegates once, and the Register attributes name those
 * methods. Dispose releases the class reference, which is only valid until then.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it, as it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/xs/XSNamespaceItem", DoNotGenerateAcw=true)]
	internal class IXSNamespaceItemInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem {
		/// <summary>
		/// Peer metadata for the interface, shared by all instances; it supplies the interface
		/// class handle used by Validate and is what JniPeerMembers returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xs/XSNamespaceItem", typeof (IXSNamespaceItemInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, captured in the constructor, rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type because _members was
		/// created with typeof (IXSNamespaceItemInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as IXSNamespaceItem; transfer decides whether the wrapper takes
		/// over the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base class sees the handle. A handle
		/// whose object does not implement the interface is therefore rejected with
		/// InvalidCastException and never wrapped; the message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSNamespaceItem"));
			// The handle is passed on unchanged; only its type was checked.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base disposal. It then zeroes the field, so
		/// a repeated Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set by the constructor and
		/// released by Dispose. Every GetMethodID call in this type resolves against it, and
		/// IntPtr.Zero means it has been released.
		/// </summary>
		IntPtr class_ref;

		public IXSNamespaceItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so it stays usable across later calls,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each Java method has a pair of fields. The static delegate is cached by its
		/// Get...Handler, so the Java-to-managed callback is wrapped once for all instances. The
		/// per-instance method ID is cached on the first managed call, and IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static Delegate cb_getAnnotations;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAnnotations on class_ref. It is kept per instance because class_ref can
		/// be a different class for each wrapped object.
		/// </summary>
		IntPtr id_getAnnotations;
#pragma warning disable 0169
		static Delegate cb_getDocumentLocations;
#pragma warning restore 0169

		IntPtr id_getDocumentLocations;
#pragma warning disable 0169
		static Delegate cb_getSchemaNamespace;
#pragma warning restore 0169

		IntPtr id_getSchemaNamespace;
#pragma warning disable 0169
		static Delegate cb_getAttributeDeclaration_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getAttributeDeclaration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getAttributeGroup_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getAttributeGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The S suffix matches the Java short parameter in the JNI signature
		/// (S)Lmf/org/apache/xerces/xs/XSNamedMap;.
		/// </summary>
		static Delegate cb_getComponents_S;
#pragma warning restore 0169

		IntPtr id_getComponents_S;
#pragma warning disable 0169
		static Delegate cb_getElementDeclaration_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getElementDeclaration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getIDCDefinition_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getIDCDefinition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getModelGroupDefinition_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getModelGroupDefinition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getNotationDeclaration_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getNotationDeclaration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_getTypeDefinition_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_getTypeDefinition_Ljava_lang_String_;
		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetAnnotationsHandler ()
		{
			// Builds the callback delegate only on the first request and reuses it afterwards;
			// JNINativeWrapper.CreateDelegate wraps n_GetAnnotations so it can be registered with
			// Java.
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotations on a managed implementation; native__this is
		/// the Java object, which is mapped back to its managed peer.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and the wrapper must
			// not free it.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java peer of the managed
			// result, which is the form a JNI native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getAnnotations' and count(parameter)=0]"
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				// The method ID is resolved by name and JNI signature the first time and reused
				// afterwards; the signature string must match the Java method exactly or the
				// lookup fails.
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// from CallObjectMethod, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetDocumentLocationsHandler ()
		{
			// Same lazy, once-only delegate creation as for getAnnotations.
			if (cb_getDocumentLocations == null)
				cb_getDocumentLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentLocations);
			return cb_getDocumentLocations;
		}

		static IntPtr n_GetDocumentLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentLocations);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList DocumentLocations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getDocumentLocations' and count(parameter)=0]"
			[Register ("getDocumentLocations", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetDocumentLocationsHandler")]
			get {
				if (id_getDocumentLocations == IntPtr.Zero)
					id_getDocumentLocations = JNIEnv.GetMethodID (class_ref, "getDocumentLocations", "()Lmf/org/apache/xerces/xs/StringList;");
				// Same ownership rule as Annotations: the local reference from the call passes to
				// the IStringList wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod (Handle, id_getDocumentLocations), JniHandleOwnership.TransferLocalRef);
			}
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetSchemaNamespaceHandler ()
		{
			if (cb_getSchemaNamespace == null)
				cb_getSchemaNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNamespace);
			return cb_getSchemaNamespace;
		}

		static IntPtr n_GetSchemaNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string has no Java peer, so the result goes back to Java as a newly
			// created Java string rather than through ToLocalJniHandle.
			return JNIEnv.NewString (__this.SchemaNamespace);
		}

		public string SchemaNamespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getSchemaNamespace' and count(parameter)=0]"
			[Register ("getSchemaNamespace", "()Ljava/lang/String;", "GetGetSchemaNamespaceHandler")]
			get {
				if (id_getSchemaNamespace == IntPtr.Zero)
					id_getSchemaNamespace = JNIEnv.GetMethodID (class_ref, "getSchemaNamespace", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemaNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetAttributeDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeDeclaration_Ljava_lang_String_ == null)
				cb_getAttributeDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclaration_Ljava_lang_String_);
			return cb_getAttributeDeclaration_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string; DoNotTransfer leaves its
			// reference with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeDeclaration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getAttributeDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "GetGetAttributeDeclaration_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration GetAttributeDeclaration (string p0)
		{
			if (id_getAttributeDeclaration_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeDeclaration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;");
			// Creates a local reference to a new Java string for the argument. It has to be
			// deleted after the call, which is why the result is held in __ret before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot on the stack for the single argument; stackalloc is the reason the
			// method is marked unsafe.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getAttributeDeclaration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted only after CallObjectMethod has returned,
			// since Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetAttributeGroup_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeGroup_Ljava_lang_String_ == null)
				cb_getAttributeGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeGroup_Ljava_lang_String_);
			return cb_getAttributeGroup_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument conversion as the attribute-declaration callback: a managed copy of
			// the Java string, with the reference left to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeGroup (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getAttributeGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeGroup", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "GetGetAttributeGroup_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition GetAttributeGroup (string p0)
		{
			if (id_getAttributeGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttributeGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeGroup", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;");
			// Same pattern as GetAttributeDeclaration: a temporary Java string for the argument,
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference passes to the IXSAttributeGroupDefinition wrapper
			// through TransferLocalRef.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (JNIEnv.CallObjectMethod (Handle, id_getAttributeGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetComponents_SHandler ()
		{
			if (cb_getComponents_S == null)
				cb_getComponents_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetComponents_S);
			return cb_getComponents_S;
		}

		/// <summary>
		/// p0 arrives as a plain short, so no conversion is needed before calling GetComponents.
		/// </summary>
		static IntPtr n_GetComponents_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetComponents (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getComponents' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetComponents_SHandler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap GetComponents (short p0)
		{
			if (id_getComponents_S == IntPtr.Zero)
				id_getComponents_S = JNIEnv.GetMethodID (class_ref, "getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The short travels by value inside the JValue, so unlike the string-taking methods
			// there is no local reference to delete afterwards.
			__args [0] = new JValue (p0);
			// The result is wrapped directly as IXSNamedMap, which takes ownership of the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (JNIEnv.CallObjectMethod (Handle, id_getComponents_S, __args), JniHandleOwnership.TransferLocalRef);
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetElementDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getElementDeclaration_Ljava_lang_String_ == null)
				cb_getElementDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration_Ljava_lang_String_);
			return cb_getElementDeclaration_Ljava_lang_String_;
		}

		static IntPtr n_GetElementDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string is copied before the managed GetElementDeclaration runs, so the
			// managed code never touches the Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementDeclaration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getElementDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getElementDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclaration_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration GetElementDeclaration (string p0)
		{
			if (id_getElementDeclaration_Ljava_lang_String_ == IntPtr.Zero)
				id_getElementDeclaration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;");
			// A temporary Java string is created for the name argument and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getElementDeclaration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed before returning, so repeated calls do not accumulate local references in the
			// current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetIDCDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getIDCDefinition_Ljava_lang_String_ == null)
				cb_getIDCDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIDCDefinition_Ljava_lang_String_);
			return cb_getIDCDefinition_Ljava_lang_String_;
		}

		static IntPtr n_GetIDCDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for getIDCDefinition: a managed copy of the Java string, with the
			// reference left to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIDCDefinition (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getIDCDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIDCDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "GetGetIDCDefinition_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition GetIDCDefinition (string p0)
		{
			if (id_getIDCDefinition_Ljava_lang_String_ == IntPtr.Zero)
				id_getIDCDefinition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIDCDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned reference to the IXSIDCDefinition wrapper.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (JNIEnv.CallObjectMethod (Handle, id_getIDCDefinition_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetModelGroupDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getModelGroupDefinition_Ljava_lang_String_ == null)
				cb_getModelGroupDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModelGroupDefinition_Ljava_lang_String_);
			return cb_getModelGroupDefinition_Ljava_lang_String_;
		}

		static IntPtr n_GetModelGroupDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a local JNI reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModelGroupDefinition (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getModelGroupDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "GetGetModelGroupDefinition_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition GetModelGroupDefinition (string p0)
		{
			if (id_getModelGroupDefinition_Ljava_lang_String_ == IntPtr.Zero)
				id_getModelGroupDefinition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModelGroupDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;");
			// The temporary Java string for the argument lives only until the DeleteLocalRef
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition> (JNIEnv.CallObjectMethod (Handle, id_getModelGroupDefinition_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetNotationDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_getNotationDeclaration_Ljava_lang_String_ == null)
				cb_getNotationDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotationDeclaration_Ljava_lang_String_);
			return cb_getNotationDeclaration_Ljava_lang_String_;
		}

		static IntPtr n_GetNotationDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same return path as the other lookup callbacks: ToLocalJniHandle hands Java a local
			// reference to the result's peer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNotationDeclaration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getNotationDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNotationDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationDeclaration_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration GetNotationDeclaration (string p0)
		{
			if (id_getNotationDeclaration_Ljava_lang_String_ == IntPtr.Zero)
				id_getNotationDeclaration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNotationDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is owned by the IXSNotationDeclaration wrapper after
			// this call.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getNotationDeclaration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// mf.org.apache.xerces.xs.XSNamespaceItem
		static Delegate GetGetTypeDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_getTypeDefinition_Ljava_lang_String_ == null)
				cb_getTypeDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition_Ljava_lang_String_);
			return cb_getTypeDefinition_Ljava_lang_String_;
		}

		static IntPtr n_GetTypeDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The last lookup callback follows the same sequence: map the peer, copy the string,
			// call the managed method, return a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTypeDefinition (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSNamespaceItem']/method[@name='getTypeDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTypeDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinition_Ljava_lang_String_Handler")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition GetTypeDefinition (string p0)
		{
			// The method ID is cached on first use against this instance's class_ref, like every
			// other member here.
			if (id_getTypeDefinition_Ljava_lang_String_ == IntPtr.Zero)
				id_getTypeDefinition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getTypeDefinition_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's temporary Java string is released only after the result has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
