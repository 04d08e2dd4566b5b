/*
 * Lets .NET code call methods on a Java object that implements the multi-value facet interface,
 * and lets Java call back into a managed implementation of it. The constructor first checks that
 * the handle really implements the interface, then keeps a global reference to the object's own
 * Java class. Each property looks up its Java method ID on that class on first use, keeps it, and
 * wraps the result in a managed object or string. Each n_ callback does the reverse: it finds the
 * managed object behind the Java handle, reads the matching property and hands a JNI value back to
 * Java. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {

	/// <java-name>
	/// mf/org/apache/xerces/xs/XSMultiValueFacet
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSMultiValueFacet", DoNotGenerateAcw=true)]
	internal class IXSMultiValueFacetInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet {
		/// <summary>
		/// Holds the JNI lookups for the interface's Java type, shared by every instance, and ties
		/// that type to this managed class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSMultiValueFacet", typeof (global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacetInvoker));

		/// <summary>
		/// Handle to the interface's Java class, used only by Validate for the instance check.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the object's own Java class, not the interface class, so lookups resolve against
		/// the concrete type that implements it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class, set in the constructor and released
		/// in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether that wrapper takes
		/// over the handle's reference.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle that does not implement the
			// interface throws InvalidCastException before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"mf.org.apache.xerces.xs.XSMultiValueFacet"));
			return handle;
		}

		protected  override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once; setting it to zero afterwards means a
			// second Dispose deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes over the handle.
		/// </summary>
		public IXSMultiValueFacetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			// Makes it a global reference so class_ref stays usable across later calls and
			// threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists, so it is freed here.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-.NET call, built on first request and reused on later requests.
		/// </summary>
		static Delegate cb_getAnnotations;
		IntPtr id_getAnnotations;

		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// native__this belongs to the Java caller, so DoNotTransfer leaves its reference alone.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local JNI reference to the managed result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			get {
				// The method ID is looked up once per instance and reused by later reads of the
				// property.
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
				// TransferLocalRef lets the wrapper take over the local reference that the Java
				// call returned.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEnumerationValues;
		IntPtr id_getEnumerationValues;

		static Delegate GetGetEnumerationValuesHandler ()
		{
			if (cb_getEnumerationValues == null)
				cb_getEnumerationValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumerationValues);
			return cb_getEnumerationValues;
		}

		static IntPtr n_GetEnumerationValues (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetAnnotations, here for the list of enumeration values.
			return JNIEnv.ToLocalJniHandle (__this.EnumerationValues);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList EnumerationValues {
			get {
				if (id_getEnumerationValues == IntPtr.Zero)
					id_getEnumerationValues = JNIEnv.GetMethodID (class_ref, "getEnumerationValues", "()Lmf/org/apache/xerces/xs/datatypes/ObjectList;");
				// Wraps the returned Java list as an IObjectList and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getEnumerationValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFacetKind;
		IntPtr id_getFacetKind;

		static Delegate GetGetFacetKindHandler ()
		{
			if (cb_getFacetKind == null)
				cb_getFacetKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFacetKind);
			return cb_getFacetKind;
		}

		static short n_GetFacetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short value is passed back as it is; no JNI reference is involved.
			return __this.FacetKind;
		}

		public short FacetKind {
			get {
				if (id_getFacetKind == IntPtr.Zero)
					id_getFacetKind = JNIEnv.GetMethodID (class_ref, "getFacetKind", "()S");
				// Calls the Java method and returns its short result as it is.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) (this)).Handle, id_getFacetKind);
			}
		}

		static Delegate cb_getLexicalFacetValues;
		IntPtr id_getLexicalFacetValues;

		static Delegate GetGetLexicalFacetValuesHandler ()
		{
			if (cb_getLexicalFacetValues == null)
				cb_getLexicalFacetValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalFacetValues);
			return cb_getLexicalFacetValues;
		}

		static IntPtr n_GetLexicalFacetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed string list back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LexicalFacetValues);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalFacetValues {
			get {
				if (id_getLexicalFacetValues == IntPtr.Zero)
					id_getLexicalFacetValues = JNIEnv.GetMethodID (class_ref, "getLexicalFacetValues", "()Lmf/org/apache/xerces/xs/StringList;");
				// Wraps the returned Java string list and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getLexicalFacetValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
		IntPtr id_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Name into a new Java string for the caller.
			return JNIEnv.NewString (__this.Name);
		}

		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a .NET string and releases the
				// local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespace;
		IntPtr id_getNamespace;

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Namespace into a new Java string, as n_GetName does for Name.
			return JNIEnv.NewString (__this.Namespace);
		}

		public string Namespace {
			get {
				if (id_getNamespace == IntPtr.Zero)
					id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
				// Reads getNamespace in the same way that Name reads getName.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNamespaceItem;
		IntPtr id_getNamespaceItem;

		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed namespace item to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		public global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			get {
				if (id_getNamespaceItem == IntPtr.Zero)
					id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
				// Wraps the returned namespace item and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) (this)).Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		IntPtr id_getType;

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSMultiValueFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type value to Java as it is.
			return __this.Type;
		}

		public short Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
				// The method ID comes from class_ref, like every other property in this class.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) (this)).Handle, id_getType);
			}
		}

	}
}
