/*
 * Lets C# code use a Java object implementing the mf.org.apache.xerces.dom3.as ASModel interface
 * as an IASModel, and lets Java call into a managed IASModel. Calls from C# go through each
 * property or method: it looks up a JNI method ID once, caches it, turns arguments into JNI
 * values, calls the Java method, and wraps the returned reference. Calls from Java go the other
 * way. Each static Get...Handler builds and caches a delegate over an n_ method, which finds the
 * managed object, calls the matching interface member and converts the result back to a JNI
 * handle. The constructor checks the handle and keeps a global class reference that every method
 * lookup uses until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASModel']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASModel", DoNotGenerateAcw=true)]
	unsafe class IASModelInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not the interface
		/// class. The constructor creates it and every GetMethodID call looks methods up on it.
		/// Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegates are static, so all instances share them. Each stays null until its
		/// Get...Handler is first called, and is then reused.
		/// </summary>
		static Delegate cb_getASModels;
		/// <summary>
		/// The id_ method IDs belong to each instance, because they are looked up on that
		/// instance's own class_ref. Zero means the ID has not been looked up yet, and the first
		/// call to the member fills it in.
		/// </summary>
		IntPtr id_getASModels;

		/// <summary>
		/// A Java property with both a getter and a setter needs two delegates and two method IDs,
		/// one pair for each direction.
		/// </summary>
		static Delegate cb_getAsHint;
		static Delegate cb_setAsHint_Ljava_lang_String_;
		IntPtr id_getAsHint;
		IntPtr id_setAsHint_Ljava_lang_String_;

		static Delegate cb_getAsLocation;
		static Delegate cb_setAsLocation_Ljava_lang_String_;
		IntPtr id_getAsLocation;
		IntPtr id_setAsLocation_Ljava_lang_String_;

		static Delegate cb_getAttributeDeclarations;
		IntPtr id_getAttributeDeclarations;

		static Delegate cb_getContentModelDeclarations;
		IntPtr id_getContentModelDeclarations;

		static Delegate cb_getElementDeclarations;
		IntPtr id_getElementDeclarations;

		static Delegate cb_getEntityDeclarations;
		IntPtr id_getEntityDeclarations;

		static Delegate cb_getIsNamespaceAware;
		IntPtr id_getIsNamespaceAware;

		static Delegate cb_getNotationDeclarations;
		IntPtr id_getNotationDeclarations;

		static Delegate cb_getUsageLocation;
		IntPtr id_getUsageLocation;

		/// <summary>
		/// Field names include the JNI argument types with separators replaced by underscores, so
		/// overloads with different arguments would not share a cache slot.
		/// </summary>
		static Delegate cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		IntPtr id_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;

		static Delegate cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// IIS in the name matches the Java descriptor of two ints and a short, which are passed by
		/// value with no references to free.
		/// </summary>
		static Delegate cb_createASContentModel_IIS;
		IntPtr id_createASContentModel_IIS;

		static Delegate cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_createASEntityDeclaration_Ljava_lang_String_;
		IntPtr id_createASEntityDeclaration_Ljava_lang_String_;

		/// <summary>
		/// Holds the delegate and method ID for the four-string notation factory method.
		/// </summary>
		static Delegate cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		IntPtr id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;

		static Delegate cb_validate;
		IntPtr id_validate;

		static Delegate cb_getAsNodeType;
		IntPtr id_getAsNodeType;

		static Delegate cb_getLocalName;
		static Delegate cb_setLocalName_Ljava_lang_String_;
		IntPtr id_getLocalName;
		IntPtr id_setLocalName_Ljava_lang_String_;

		static Delegate cb_getNamespaceURI;
		static Delegate cb_setNamespaceURI_Ljava_lang_String_;
		IntPtr id_getNamespaceURI;
		IntPtr id_setNamespaceURI_Ljava_lang_String_;

		static Delegate cb_getNodeName;
		static Delegate cb_setNodeName_Ljava_lang_String_;
		IntPtr id_getNodeName;
		IntPtr id_setNodeName_Ljava_lang_String_;

		static Delegate cb_getOwnerASModel;
		static Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		IntPtr id_getOwnerASModel;
		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;

		static Delegate cb_getPrefix;
		static Delegate cb_setPrefix_Ljava_lang_String_;
		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;

		/// <summary>
		/// The Z suffix stands for the single Java boolean argument of cloneASObject.
		/// </summary>
		static Delegate cb_cloneASObject_Z;
		IntPtr id_cloneASObject_Z;

		/// <summary>
		/// Handle of the Java interface class that _members names. The static Validate uses it to
		/// check that an incoming object really implements that interface.
		/// </summary>
		internal static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the same _members table, so member lookups done by the base class
		/// use this interface's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class used for threshold checks is the instance's concrete runtime class held in
		/// class_ref. For a disposed instance this is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IASModelInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Not compatible with Delegates.")]
		public static   new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed IASModel for a raw handle. Transfer decides whether the returned
			// wrapper takes ownership of that reference or leaves it to the caller.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument, so
		/// an unsuitable handle is rejected before a wrapper exists. It returns the handle
		/// unchanged when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check runs against the Java class. If the object is, for example, a plain
			// java.lang.String, the message names java.lang.String and the ASModel interface, and
			// no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASModel"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if it is non-zero and then zeroes it, so a
		/// second Dispose call does not delete it twice. Base disposal then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate when this body runs, so the Handle read below
		/// refers to an object of the right Java type.
		/// </summary>
		public IASModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (object) this).Handle);
			// Promotes the class to a global reference, so it stays valid across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference at once, because the global one now keeps the class alive
			// and local reference slots are limited.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler methods like this one are the entry points that hand Java a native
		/// implementation of an interface method. Each builds its delegate on first use and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetASModelsHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> must match the n_ method's signature: JNI
			// environment, receiver and a returned object handle.
			if (cb_getASModels == null)
				cb_getASModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetASModels);
			return cb_getASModels;
		}

		/// <summary>
		/// Called from Java. native__this is the Java receiver, and DoNotTransfer leaves that
		/// reference owned by the Java caller, so the wrapper found here never frees it.
		/// </summary>
		static IntPtr n_GetASModels (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, which the Java side gets
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ASModels);
		}

		/// <summary>
		/// Calls Java getASModels on the wrapped object and wraps the returned list as
		/// IASObjectList.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList ASModels {
			get {
				// Caches the method ID after the first lookup, so only the first read pays for the
				// name and descriptor search.
				if (id_getASModels == IntPtr.Zero)
					id_getASModels = JNIEnv.GetMethodID (class_ref, "getASModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets the
				// wrapper take ownership and release that local reference itself.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getASModels), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAsHintHandler ()
		{
			if (cb_getAsHint == null)
				cb_getAsHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsHint);
			return cb_getAsHint;
		}

		/// <summary>
		/// NewString builds a Java string from the managed AsHint value, and the handle is returned
		/// to Java as the result.
		/// </summary>
		static IntPtr n_GetAsHint (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AsHint);
		}

		static Delegate GetSetAsHint_Ljava_lang_String_Handler ()
		{
			if (cb_setAsHint_Ljava_lang_String_ == null)
				cb_setAsHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAsHint_Ljava_lang_String_);
			return cb_setAsHint_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setAsHint is invoked on a managed implementation. The Java string
		/// is read into a managed string and assigned to the AsHint property.
		/// </summary>
		static void n_SetAsHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller's frame and
			// must not be deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AsHint = p0;
		}

		/// <summary>
		/// Property backed by the Java getAsHint and setAsHint methods. Reads and writes each cross
		/// JNI.
		/// </summary>
		public string AsHint {
			get {
				if (id_getAsHint == IntPtr.Zero)
					id_getAsHint = JNIEnv.GetMethodID (class_ref, "getAsHint", "()Ljava/lang/String;");
				// The returned string reference is handed over with TransferLocalRef, so GetString
				// frees it after copying the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAsHint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAsHint_Ljava_lang_String_ == IntPtr.Zero)
					id_setAsHint_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAsHint", "(Ljava/lang/String;)V");
				// Each set makes a fresh Java string as a local reference, which must be freed
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// One argument slot on the stack, matching the single String parameter in the
				// (Ljava/lang/String;)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsHint_Ljava_lang_String_, __args);
				// Freed only after CallVoidMethod returns, because the Java call needs the string
				// alive while it runs.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetAsLocationHandler ()
		{
			if (cb_getAsLocation == null)
				cb_getAsLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsLocation);
			return cb_getAsLocation;
		}

		/// <summary>
		/// Same path as n_GetAsHint, reading AsLocation instead.
		/// </summary>
		static IntPtr n_GetAsLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AsLocation);
		}

		static Delegate GetSetAsLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setAsLocation_Ljava_lang_String_ == null)
				cb_setAsLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAsLocation_Ljava_lang_String_);
			return cb_setAsLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the AsHint setter callback, assigning to AsLocation.
		/// </summary>
		static void n_SetAsLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AsLocation = p0;
		}

		/// <summary>
		/// Same getter and setter pattern as AsHint, backed by the Java getAsLocation and
		/// setAsLocation methods.
		/// </summary>
		public string AsLocation {
			get {
				if (id_getAsLocation == IntPtr.Zero)
					id_getAsLocation = JNIEnv.GetMethodID (class_ref, "getAsLocation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAsLocation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAsLocation_Ljava_lang_String_ == IntPtr.Zero)
					id_setAsLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAsLocation", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsLocation_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Supplies the delegate Java uses to call getAttributeDeclarations on a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetAttributeDeclarationsHandler ()
		{
			if (cb_getAttributeDeclarations == null)
				cb_getAttributeDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclarations);
			return cb_getAttributeDeclarations;
		}

		/// <summary>
		/// Converts the managed IASNamedObjectMap into a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAttributeDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeDeclarations);
		}

		/// <summary>
		/// Reads the attribute declarations map from the Java object and wraps the returned
		/// reference as IASNamedObjectMap.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap AttributeDeclarations {
			get {
				if (id_getAttributeDeclarations == IntPtr.Zero)
					id_getAttributeDeclarations = JNIEnv.GetMethodID (class_ref, "getAttributeDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeDeclarations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContentModelDeclarationsHandler ()
		{
			if (cb_getContentModelDeclarations == null)
				cb_getContentModelDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentModelDeclarations);
			return cb_getContentModelDeclarations;
		}

		/// <summary>
		/// Same path as n_GetAttributeDeclarations, reading ContentModelDeclarations instead.
		/// </summary>
		static IntPtr n_GetContentModelDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentModelDeclarations);
		}

		/// <summary>
		/// Same lookup-call-wrap steps as AttributeDeclarations, with the Java getter
		/// getContentModelDeclarations.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ContentModelDeclarations {
			get {
				if (id_getContentModelDeclarations == IntPtr.Zero)
					id_getContentModelDeclarations = JNIEnv.GetMethodID (class_ref, "getContentModelDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContentModelDeclarations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetElementDeclarationsHandler ()
		{
			if (cb_getElementDeclarations == null)
				cb_getElementDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclarations);
			return cb_getElementDeclarations;
		}

		static IntPtr n_GetElementDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ElementDeclarations);
		}

		/// <summary>
		/// Same pattern, backed by the Java getElementDeclarations.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ElementDeclarations {
			get {
				if (id_getElementDeclarations == IntPtr.Zero)
					id_getElementDeclarations = JNIEnv.GetMethodID (class_ref, "getElementDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getElementDeclarations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEntityDeclarationsHandler ()
		{
			if (cb_getEntityDeclarations == null)
				cb_getEntityDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityDeclarations);
			return cb_getEntityDeclarations;
		}

		static IntPtr n_GetEntityDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityDeclarations);
		}

		/// <summary>
		/// Same pattern, backed by the Java getEntityDeclarations.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap EntityDeclarations {
			get {
				if (id_getEntityDeclarations == IntPtr.Zero)
					id_getEntityDeclarations = JNIEnv.GetMethodID (class_ref, "getEntityDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEntityDeclarations), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate returns bool directly, because a Java boolean crosses JNI as a value with
		/// no reference to manage.
		/// </summary>
		static Delegate GetGetIsNamespaceAwareHandler ()
		{
			if (cb_getIsNamespaceAware == null)
				cb_getIsNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNamespaceAware);
			return cb_getIsNamespaceAware;
		}

		static bool n_GetIsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property as is. No handle conversion is needed for a primitive
			// result.
			return __this.IsNamespaceAware;
		}

		/// <summary>
		/// The ()Z descriptor means a Java boolean return, which CallBooleanMethod reads.
		/// </summary>
		public bool IsNamespaceAware {
			get {
				if (id_getIsNamespaceAware == IntPtr.Zero)
					id_getIsNamespaceAware = JNIEnv.GetMethodID (class_ref, "getIsNamespaceAware", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsNamespaceAware);
			}
		}

		static Delegate GetGetNotationDeclarationsHandler ()
		{
			if (cb_getNotationDeclarations == null)
				cb_getNotationDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotationDeclarations);
			return cb_getNotationDeclarations;
		}

		static IntPtr n_GetNotationDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotationDeclarations);
		}

		/// <summary>
		/// Same object-map pattern as the other declaration getters, backed by
		/// getNotationDeclarations.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap NotationDeclarations {
			get {
				if (id_getNotationDeclarations == IntPtr.Zero)
					id_getNotationDeclarations = JNIEnv.GetMethodID (class_ref, "getNotationDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotationDeclarations), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUsageLocationHandler ()
		{
			if (cb_getUsageLocation == null)
				cb_getUsageLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetUsageLocation);
			return cb_getUsageLocation;
		}

		static short n_GetUsageLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsageLocation;
		}

		/// <summary>
		/// Reads the Java short through CallShortMethod. The value passes through unchanged, and
		/// this code gives it no meaning.
		/// </summary>
		public short UsageLocation {
			get {
				if (id_getUsageLocation == IntPtr.Zero)
					id_getUsageLocation = JNIEnv.GetMethodID (class_ref, "getUsageLocation", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getUsageLocation);
			}
		}

		static Delegate GetAddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Both the receiver and the ASModel argument are resolved with DoNotTransfer, since Java
		/// still owns both references during the callback.
		/// </summary>
		static void n_AddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddASModel (p0);
		}

		/// <summary>
		/// Passes another IASModel to Java addASModel on the wrapped object.
		/// </summary>
		public void AddASModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0)
		{
			if (id_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
				id_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "addASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object wrapper carries that object's existing handle. No
			// new local reference is made, so unlike the string methods nothing is deleted
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
		}

		static Delegate GetCreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java string arguments into managed strings, calls the managed factory, and
		/// returns the new declaration to Java as a local handle.
		/// </summary>
		static IntPtr n_CreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASAttributeDeclaration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Converts both strings to Java strings, calls createASAttributeDeclaration, and wraps the
		/// result as IASAttributeDeclaration.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration CreateASAttributeDeclaration (string p0, string p1)
		{
			if (id_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createASAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;");
			// Both strings are converted before the argument array is filled. Their order in the
			// array follows the descriptor: p0 first, then p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the argument references are deleted, so the Java call
			// has finished with them by then.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each NewString reference is deleted once. Skipping this would leave local references
			// behind in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetCreateASContentModel_IISHandler ()
		{
			if (cb_createASContentModel_IIS == null)
				cb_createASContentModel_IIS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, short, IntPtr>) n_CreateASContentModel_IIS);
			return cb_createASContentModel_IIS;
		}

		/// <summary>
		/// The two ints and the short come straight from Java as values, so only the receiver needs
		/// resolving.
		/// </summary>
		static IntPtr n_CreateASContentModel_IIS (IntPtr jnienv, IntPtr native__this, int p0, int p1, short p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateASContentModel (p0, p1, p2));
		}

		/// <summary>
		/// Calls Java createASContentModel. For example, CreateASContentModel(1, 2, 0) fills three
		/// JValue slots in order: int 1, int 2, short 0.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel CreateASContentModel (int p0, int p1, short p2)
		{
			if (id_createASContentModel_IIS == IntPtr.Zero)
				id_createASContentModel_IIS = JNIEnv.GetMethodID (class_ref, "createASContentModel", "(IIS)Lmf/org/apache/xerces/dom3/as/ASContentModel;");
			// Three slots match the (IIS) descriptor. The primitives are copied into the JValues,
			// so nothing needs freeing after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createASContentModel_IIS, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the attribute declaration callback, calling CreateASElementDeclaration.
		/// </summary>
		static IntPtr n_CreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASElementDeclaration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Same two-string steps as CreateASAttributeDeclaration, calling
		/// createASElementDeclaration and wrapping an IASElementDeclaration.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration CreateASElementDeclaration (string p0, string p1)
		{
			if (id_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createASElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetCreateASEntityDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_createASEntityDeclaration_Ljava_lang_String_ == null)
				cb_createASEntityDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASEntityDeclaration_Ljava_lang_String_);
			return cb_createASEntityDeclaration_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string version of the factory callback, calling CreateASEntityDeclaration.
		/// </summary>
		static IntPtr n_CreateASEntityDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASEntityDeclaration (p0));
			return __ret;
		}

		/// <summary>
		/// Converts one string, calls createASEntityDeclaration, wraps the result, then frees the
		/// one string reference.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration CreateASEntityDeclaration (string p0)
		{
			if (id_createASEntityDeclaration_Ljava_lang_String_ == IntPtr.Zero)
				id_createASEntityDeclaration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createASEntityDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASEntityDeclaration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createASEntityDeclaration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetCreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads all four Java strings in argument order before calling the managed factory.
		/// </summary>
		static IntPtr n_CreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASNotationDeclaration (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java createASNotationDeclaration with four strings and wraps the result as
		/// IASNotationDeclaration.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration CreateASNotationDeclaration (string p0, string p1, string p2, string p3)
		{
			if (id_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createASNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASNotationDeclaration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, filled in the same order as the four String parameters in the
			// descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references are freed after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Same resolve-and-forward steps as n_AddASModel_..., calling RemoveAS.
		/// </summary>
		static void n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAS (p0);
		}

		/// <summary>
		/// Same as AddASModel but calls Java removeAS. The argument's own handle is passed, so
		/// there is nothing to free.
		/// </summary>
		public void RemoveAS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0)
		{
			if (id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
				id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "removeAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
		}

		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Calls the instance method Validate(). It differs from the static Validate(IntPtr) handle
		/// check only by signature, and the two are unrelated.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}

		/// <summary>
		/// Calls Java validate on the wrapped object and returns its boolean result. This is
		/// separate from the constructor's type check.
		/// </summary>
		public bool Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_validate);
		}

		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		/// <summary>
		/// Passes the managed AsNodeType short back to Java unchanged.
		/// </summary>
		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsNodeType;
		}

		/// <summary>
		/// Reads the Java short from getAsNodeType with CallShortMethod.
		/// </summary>
		public short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getAsNodeType);
			}
		}

		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		/// <summary>
		/// Same string-return path as n_GetAsHint, reading LocalName.
		/// </summary>
		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}

		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument path as the AsHint setter callback, assigning to LocalName.
		/// </summary>
		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = p0;
		}

		/// <summary>
		/// Same getter and setter string pattern as AsHint, backed by getLocalName and
		/// setLocalName.
		/// </summary>
		public string LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocalName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		/// <summary>
		/// Same string-return path, reading NamespaceURI.
		/// </summary>
		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}

		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument path, assigning to NamespaceURI.
		/// </summary>
		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceURI = p0;
		}

		/// <summary>
		/// Same string property pattern, backed by getNamespaceURI and setNamespaceURI.
		/// </summary>
		public string NamespaceURI {
			get {
				if (id_getNamespaceURI == IntPtr.Zero)
					id_getNamespaceURI = JNIEnv.GetMethodID (class_ref, "getNamespaceURI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNamespaceURI), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
					id_setNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNamespaceURI", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNamespaceURI_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// Same string-return path, reading NodeName.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}

		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument path, assigning to NodeName.
		/// </summary>
		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NodeName = p0;
		}

		/// <summary>
		/// Same string property pattern, backed by getNodeName and setNodeName.
		/// </summary>
		public string NodeName {
			get {
				if (id_getNodeName == IntPtr.Zero)
					id_getNodeName = JNIEnv.GetMethodID (class_ref, "getNodeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNodeName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNodeName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNodeName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		/// <summary>
		/// Converts the managed owner model into a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}

		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Resolves the incoming owner model without taking ownership and assigns it to the managed
		/// OwnerASModel property.
		/// </summary>
		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerASModel = p0;
		}

		/// <summary>
		/// The getter wraps the returned ASModel reference. The setter passes the value's existing
		/// handle through JValue.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			get {
				if (id_getOwnerASModel == IntPtr.Zero)
					id_getOwnerASModel = JNIEnv.GetMethodID (class_ref, "getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				// No local reference is created for the object argument, so unlike the string
				// setters there is no DeleteLocalRef here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Same string-return path, reading Prefix.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}

		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument path, assigning to Prefix.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}

		/// <summary>
		/// Same string property pattern, backed by getPrefix and setPrefix.
		/// </summary>
		public string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrefix_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		/// <summary>
		/// The boolean flag arrives from Java as a plain value and is forwarded unchanged to the
		/// managed CloneASObject.
		/// </summary>
		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}

		/// <summary>
		/// Calls Java cloneASObject with the flag and wraps the returned object as IASObject, the
		/// general type rather than IASModel.
		/// </summary>
		public global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in a JValue and sent as the single Z argument.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneASObject_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. It is the source of java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASModel", typeof (IASModelInvoker));
	}
}
