/*
 * Lets managed code use a Java element-declaration object through the IASElementDeclaration
 * interface, and lets Java call back into a managed implementation of it. For each property or
 * method, the wrapper looks up the Java method ID on first use against the wrapped object's
 * runtime class. It keeps that ID in a per-instance field, then calls through JNIEnv, converting
 * handles and strings at the boundary. The static n_ methods run in the other direction: they find
 * the managed peer for a Java this-handle, read or write the matching member, and return results
 * as new JNI local references. Every lookup needs class_ref, which only the constructor sets and
 * Dispose clears.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>
	/// <para>Element declarations are used to associate a unique element name with a content model, a data 		type, and constraints on its attributes. There is one ElementDeclaration per element name in the ancestor-or-self <c>ASModel</c>.<br />
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/apache/xerces/dom3/as/ASElementDeclaration
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASElementDeclaration", DoNotGenerateAcw=true)]
	internal class IASElementDeclarationInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration {

		/// <summary>
		/// Ties this wrapper to the Java interface name and to this managed type. It is static, so
		/// every instance shares it. Validate takes the interface class from it, and ThresholdType
		/// takes the managed peer type from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASElementDeclaration", typeof (IASElementDeclarationInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any one object's runtime class (that
		/// is class_ref). Because it is static, Validate can use it for the type check before any
		/// instance field has been set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base class, so base-class lookups
		/// go through the interface's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class of the wrapped object rather than the interface
		/// class. The value is IntPtr.Zero until the constructor body has run and again after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is
		/// IASElementDeclarationInvoker as passed to its constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This wrapper owns it: the
		/// constructor creates it and Dispose releases it. It is global rather than local so that
		/// it stays valid across later JNI calls instead of expiring with one native frame. Every
		/// GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface view. transfer decides whether the resulting
		/// wrapper takes over the reference (for example TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). The new modifier hides the base class member of the same name.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Goes through the base class's generic lookup, which can return an existing managed
			// peer for the handle instead of always building a new invoker.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes over the handle. For example, a handle to a java.lang.String fails
		/// IsInstanceOf, and the exception message then names both the actual class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASElementDeclaration"));
			// Returns the handle unchanged when the check passes, which is what lets this call sit
			// inline in the constructor's base clause.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard, together with the zeroing that follows, makes a second Dispose leave
			// class_ref alone instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so the object handle is released only after this wrapper's own class
			// reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. If Validate throws, the constructor body never runs, so
		/// no class reference is created.
		/// </summary>
		public IASElementDeclarationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it can be stored in class_ref and used
			// by later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// right away keeps the local reference table from growing with each wrapper built in
			// the same frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the getASAttributeDecls callback delegate, shared by all instances. It
		/// is null until its handler first runs.
		/// </summary>
		static Delegate cb_getASAttributeDecls;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. Its
		/// shape (env, this) -&gt; handle matches the Java method, which takes no arguments and
		/// returns an object.
		/// </summary>
		static Delegate GetGetASAttributeDeclsHandler ()
		{
			if (cb_getASAttributeDecls == null)
				cb_getASAttributeDecls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetASAttributeDecls);
			return cb_getASAttributeDecls;
		}

		/// <summary>
		/// Entry point when Java calls getASAttributeDecls on an object whose implementation lives
		/// in managed code. native__this is borrowed from the Java caller, so the lookup uses
		/// DoNotTransfer and takes no ownership.
		/// </summary>
		static IntPtr n_GetASAttributeDecls (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the map's Java object. The
			// Java side owns that reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.ASAttributeDecls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setASAttributeDecls callback delegate, built on first use.
		/// </summary>
		static Delegate cb_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is (env, this, argument) with no return value, matching the Java
		/// method's void signature.
		/// </summary>
		static Delegate GetSetASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_Handler ()
		{
			if (cb_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_ == null)
				cb_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_);
			return cb_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_;
		}

		/// <summary>
		/// Entry point when Java calls setASAttributeDecls on a managed implementation.
		/// </summary>
		static void n_SetASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership, because the Java caller still
			// holds its reference.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the interface property, so whatever managed implementation is behind
			// __this receives the map.
			__this.ASAttributeDecls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs, zero until first use. Each new wrapper therefore repeats the
		/// lookup once, even for the same Java class.
		/// </summary>
		IntPtr id_getASAttributeDecls;
		IntPtr id_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_;
		/// <summary>
		/// Reads and writes the Java object's attribute-declaration map. The getter and setter each
		/// resolve their own method ID the first time they are called.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ASAttributeDecls {
			get {
				// A zero field means the method has not been looked up yet on this wrapper. The
				// signature text must match the Java method exactly, or GetMethodID finds nothing.
				if (id_getASAttributeDecls == IntPtr.Zero)
					id_getASAttributeDecls = JNIEnv.GetMethodID (class_ref, "getASAttributeDecls", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;");
				// The Java call returns a local reference. With TransferLocalRef, the returned
				// wrapper takes that reference over, so this getter does not delete it. A Java
				// null comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getASAttributeDecls), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_ == IntPtr.Zero)
					id_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_ = JNIEnv.GetMethodID (class_ref, "setASAttributeDecls", "(Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;)V");
				// Stack-allocated argument array with one slot, matching the single parameter in
				// the setter's signature. Nothing has to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed as is, and no new reference is created.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call; any return from the Java setter is ignored because its signature ends
				// in V.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setASAttributeDecls_Lmf_org_apache_xerces_dom3_as_ASNamedObjectMap_, __args);
			}
		}

		/// <summary>
		/// Static cache for the getAsCM callback delegate.
		/// </summary>
		static Delegate cb_getAsCM;
#pragma warning disable 0169
		static Delegate GetGetAsCMHandler ()
		{
			if (cb_getAsCM == null)
				cb_getAsCM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsCM);
			return cb_getAsCM;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for its content model.
		/// </summary>
		static IntPtr n_GetAsCM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed content model's Java handle goes back as a new local reference owned by
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsCM);
		}
#pragma warning restore 0169

		static Delegate cb_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_;
#pragma warning disable 0169
		static Delegate GetSetAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_Handler ()
		{
			if (cb_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_ == null)
				cb_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_);
			return cb_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_;
		}

		/// <summary>
		/// Entry point when Java hands a managed implementation a new content model. Both handles
		/// are borrowed from the caller.
		/// </summary>
		static void n_SetAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AsCM = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAsCM;
		IntPtr id_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_;
		/// <summary>
		/// Content model of the declaration as a Java ASContentModel object, passed through JNI in
		/// both directions.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel AsCM {
			get {
				if (id_getAsCM == IntPtr.Zero)
					id_getAsCM = JNIEnv.GetMethodID (class_ref, "getAsCM", "()Lmf/org/apache/xerces/dom3/as/ASContentModel;");
				// Same ownership rule as the other object getters: the returned wrapper takes the
				// local reference over.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAsCM), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_ == IntPtr.Zero)
					id_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_ = JNIEnv.GetMethodID (class_ref, "setAsCM", "(Lmf/org/apache/xerces/dom3/as/ASContentModel;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a Java null, as in the other object setters.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAsCM_Lmf_org_apache_xerces_dom3_as_ASContentModel_, __args);
			}
		}

		/// <summary>
		/// Static cache for the getContentType callback delegate, whose return type is short.
		/// </summary>
		static Delegate cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Primitive return: the short goes back to Java by value, with no reference to create or
		/// free.
		/// </summary>
		static short n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentType;
		}
#pragma warning restore 0169

		static Delegate cb_setContentType_S;
#pragma warning disable 0169
		static Delegate GetSetContentType_SHandler ()
		{
			if (cb_setContentType_S == null)
				cb_setContentType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetContentType_S);
			return cb_setContentType_S;
		}

		/// <summary>
		/// Receives the Java short directly as p0. Unlike the object setters, there is no handle to
		/// wrap.
		/// </summary>
		static void n_SetContentType_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getContentType;
		IntPtr id_setContentType_S;
		/// <summary>
		/// Content type as a Java short (signature S). It crosses JNI by value in both directions.
		/// </summary>
		public unsafe short ContentType {
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()S");
				// CallShortMethod returns the value itself, so this getter manages no references.
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getContentType);
			}
			set {
				if (id_setContentType_S == IntPtr.Zero)
					id_setContentType_S = JNIEnv.GetMethodID (class_ref, "setContentType", "(S)V");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the short directly, so nothing has to be deleted after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContentType_S, __args);
			}
		}

		static Delegate cb_getElementType;
#pragma warning disable 0169
		static Delegate GetGetElementTypeHandler ()
		{
			if (cb_getElementType == null)
				cb_getElementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementType);
			return cb_getElementType;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for its element data type.
		/// </summary>
		static IntPtr n_GetElementType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ElementType);
		}
#pragma warning restore 0169

		static Delegate cb_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_;
#pragma warning disable 0169
		static Delegate GetSetElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_Handler ()
		{
			if (cb_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_ == null)
				cb_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_);
			return cb_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_;
		}

		/// <summary>
		/// Entry point when Java sets the element data type on a managed implementation. The
		/// argument is wrapped without taking ownership.
		/// </summary>
		static void n_SetElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ElementType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getElementType;
		IntPtr id_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_;
		/// <summary>
		/// Data type of the element as a Java ASDataType object. The getter and setter handle
		/// references the same way as the other object-valued properties.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType ElementType {
			get {
				if (id_getElementType == IntPtr.Zero)
					id_getElementType = JNIEnv.GetMethodID (class_ref, "getElementType", "()Lmf/org/apache/xerces/dom3/as/ASDataType;");
				// The returned wrapper owns the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getElementType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_ == IntPtr.Zero)
					id_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_ = JNIEnv.GetMethodID (class_ref, "setElementType", "(Lmf/org/apache/xerces/dom3/as/ASDataType;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a zero handle; otherwise the wrapper's own handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setElementType_Lmf_org_apache_xerces_dom3_as_ASDataType_, __args);
			}
		}

		static Delegate cb_getIsPCDataOnly;
#pragma warning disable 0169
		static Delegate GetGetIsPCDataOnlyHandler ()
		{
			if (cb_getIsPCDataOnly == null)
				cb_getIsPCDataOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPCDataOnly);
			return cb_getIsPCDataOnly;
		}

		/// <summary>
		/// Entry point for getIsPCDataOnly. The managed bool goes back to Java as a Java boolean
		/// (signature Z).
		/// </summary>
		static bool n_GetIsPCDataOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCDataOnly;
		}
#pragma warning restore 0169

		static Delegate cb_setIsPCDataOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPCDataOnly_ZHandler ()
		{
			if (cb_setIsPCDataOnly_Z == null)
				cb_setIsPCDataOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPCDataOnly_Z);
			return cb_setIsPCDataOnly_Z;
		}

		/// <summary>
		/// Entry point for setIsPCDataOnly. p0 arrives as a managed bool that has already been
		/// converted from the Java boolean.
		/// </summary>
		static void n_SetIsPCDataOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPCDataOnly = p0;
		}
#pragma warning restore 0169

		IntPtr id_getIsPCDataOnly;
		IntPtr id_setIsPCDataOnly_Z;
		/// <summary>
		/// Flag read and written through Java methods with boolean signatures ()Z and (Z)V.
		/// </summary>
		public unsafe bool IsPCDataOnly {
			get {
				if (id_getIsPCDataOnly == IntPtr.Zero)
					id_getIsPCDataOnly = JNIEnv.GetMethodID (class_ref, "getIsPCDataOnly", "()Z");
				// CallBooleanMethod converts the Java boolean result to a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsPCDataOnly);
			}
			set {
				if (id_setIsPCDataOnly_Z == IntPtr.Zero)
					id_setIsPCDataOnly_Z = JNIEnv.GetMethodID (class_ref, "setIsPCDataOnly", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the bool as the single Java boolean argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsPCDataOnly_Z, __args);
			}
		}

		static Delegate cb_getStrictMixedContent;
#pragma warning disable 0169
		static Delegate GetGetStrictMixedContentHandler ()
		{
			if (cb_getStrictMixedContent == null)
				cb_getStrictMixedContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetStrictMixedContent);
			return cb_getStrictMixedContent;
		}

		/// <summary>
		/// Entry point for getStrictMixedContent on a managed implementation.
		/// </summary>
		static bool n_GetStrictMixedContent (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrictMixedContent;
		}
#pragma warning restore 0169

		static Delegate cb_setStrictMixedContent_Z;
#pragma warning disable 0169
		static Delegate GetSetStrictMixedContent_ZHandler ()
		{
			if (cb_setStrictMixedContent_Z == null)
				cb_setStrictMixedContent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStrictMixedContent_Z);
			return cb_setStrictMixedContent_Z;
		}

		/// <summary>
		/// Entry point for setStrictMixedContent on a managed implementation.
		/// </summary>
		static void n_SetStrictMixedContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrictMixedContent = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStrictMixedContent;
		IntPtr id_setStrictMixedContent_Z;
		/// <summary>
		/// Second boolean flag, passed through JNI the same way as IsPCDataOnly.
		/// </summary>
		public unsafe bool StrictMixedContent {
			get {
				if (id_getStrictMixedContent == IntPtr.Zero)
					id_getStrictMixedContent = JNIEnv.GetMethodID (class_ref, "getStrictMixedContent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getStrictMixedContent);
			}
			set {
				if (id_setStrictMixedContent_Z == IntPtr.Zero)
					id_setStrictMixedContent_Z = JNIEnv.GetMethodID (class_ref, "setStrictMixedContent", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrictMixedContent_Z, __args);
			}
		}

		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for its system identifier.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed text and returns it as a local
			// reference for the Java caller to own.
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java sets the system identifier on a managed implementation.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		/// <summary>
		/// System identifier, converted between managed and Java strings on each access rather than
		/// cached.
		/// </summary>
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString takes over the local reference returned by the
				// call, so the getter holds no Java reference after it returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				// native_value is a local reference that this setter owns until the delete below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSystemId_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod returns, because Java must still see the
				// string during the call. Without the delete, each set would leave one local
				// reference behind until the native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the addASAttributeDecl callback delegate.
		/// </summary>
		static Delegate cb_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
#pragma warning disable 0169
		static Delegate GetAddASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_Handler ()
		{
			if (cb_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ == null)
				cb_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_);
			return cb_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
		}

		/// <summary>
		/// Entry point when Java adds an attribute declaration to a managed implementation. The
		/// argument is wrapped without ownership and passed straight to AddASAttributeDecl.
		/// </summary>
		static void n_AddASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddASAttributeDecl (p0);
		}
#pragma warning restore 0169

		IntPtr id_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
		/// <summary>
		/// Forwards p0 to the Java object's addASAttributeDecl. The wrapper keeps no list of its
		/// own, so any effect is whatever the Java object does.
		/// </summary>
		public unsafe void AddASAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0)
		{
			if (id_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ == IntPtr.Zero)
				id_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ = JNIEnv.GetMethodID (class_ref, "addASAttributeDecl", "(Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a Java null rather than rejected here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_, __args);
		}

		static Delegate cb_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
#pragma warning disable 0169
		static Delegate GetRemoveASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_Handler ()
		{
			if (cb_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ == null)
				cb_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_);
			return cb_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation to remove an attribute declaration.
		/// </summary>
		static IntPtr n_RemoveASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns goes back to Java as a new local reference; a
			// null result is passed back as well.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveASAttributeDecl (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_;
		/// <summary>
		/// Forwards p0 to the Java object's removeASAttributeDecl and returns the declaration that
		/// the Java method gives back.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration RemoveASAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration p0)
		{
			if (id_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ == IntPtr.Zero)
				id_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_ = JNIEnv.GetMethodID (class_ref, "removeASAttributeDecl", "(Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature has both an object parameter and an object result. The result is
			// wrapped with TransferLocalRef, the same way as property getters.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeASAttributeDecl_Lmf_org_apache_xerces_dom3_as_ASAttributeDeclaration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static cache for the getAsNodeType callback delegate.
		/// </summary>
		static Delegate cb_getAsNodeType;
#pragma warning disable 0169
		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		/// <summary>
		/// Entry point for getAsNodeType. It returns the managed short to Java by value.
		/// </summary>
		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsNodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// A getter ID only: this property has no setter, so there is no set callback or second ID.
		/// </summary>
		IntPtr id_getAsNodeType;
		/// <summary>
		/// Read-only node type, returned as a Java short.
		/// </summary>
		public unsafe short AsNodeType {
			get {
				if (id_getAsNodeType == IntPtr.Zero)
					id_getAsNodeType = JNIEnv.GetMethodID (class_ref, "getAsNodeType", "()S");
				return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getAsNodeType);
			}
		}

		static Delegate cb_getLocalName;
#pragma warning disable 0169
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		/// <summary>
		/// Entry point for getLocalName. The managed string goes back to Java as a new string.
		/// </summary>
		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setLocalName. The Java string is copied into a managed one before the
		/// property is assigned.
		/// </summary>
		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLocalName;
		IntPtr id_setLocalName_Ljava_lang_String_;
		/// <summary>
		/// Local name, converted between managed and Java strings on every get and set.
		/// </summary>
		public unsafe string LocalName {
			get {
				if (id_getLocalName == IntPtr.Zero)
					id_getLocalName = JNIEnv.GetMethodID (class_ref, "getLocalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLocalName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalName", "(Ljava/lang/String;)V");
				// The temporary Java string is owned here and deleted right after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocalName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getNamespaceURI;
#pragma warning disable 0169
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		/// <summary>
		/// Entry point for getNamespaceURI on a managed implementation.
		/// </summary>
		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}
#pragma warning restore 0169

		static Delegate cb_setNamespaceURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setNamespaceURI on a managed implementation.
		/// </summary>
		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceURI = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceURI;
		IntPtr id_setNamespaceURI_Ljava_lang_String_;
		/// <summary>
		/// Namespace URI. It follows the same string-ownership pattern as SystemId and LocalName.
		/// </summary>
		public unsafe string NamespaceURI {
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
				// Releases the temporary Java string once the setter call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getNodeName;
#pragma warning disable 0169
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// Entry point for getNodeName on a managed implementation.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		static Delegate cb_setNodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setNodeName on a managed implementation.
		/// </summary>
		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NodeName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNodeName;
		IntPtr id_setNodeName_Ljava_lang_String_;
		/// <summary>
		/// Node name. Each access makes a fresh JNI call, and nothing is kept on the managed side.
		/// </summary>
		public unsafe string NodeName {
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

		static Delegate cb_getOwnerASModel;
#pragma warning disable 0169
		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for the model that owns it.
		/// </summary>
		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The owning model's Java handle goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}
#pragma warning restore 0169

		static Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
#pragma warning disable 0169
		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		/// <summary>
		/// Entry point when Java sets the owning model. The argument is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OwnerASModel = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOwnerASModel;
		IntPtr id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		/// <summary>
		/// Owning model as a Java ASModel object. Assigning null sends a Java null.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			get {
				if (id_getOwnerASModel == IntPtr.Zero)
					id_getOwnerASModel = JNIEnv.GetMethodID (class_ref, "getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;");
				// The returned wrapper owns the local reference from the Java call.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOwnerASModel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == IntPtr.Zero)
					id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNIEnv.GetMethodID (class_ref, "setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_, __args);
			}
		}

		static Delegate cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Entry point for getPrefix on a managed implementation.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setPrefix on a managed implementation.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrefix;
		IntPtr id_setPrefix_Ljava_lang_String_;
		/// <summary>
		/// Namespace prefix, passed as a Java string in both directions.
		/// </summary>
		public unsafe string Prefix {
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
				// Deleting here keeps repeated sets from building up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static cache for the cloneASObject callback delegate. It takes a bool and returns an
		/// object handle.
		/// </summary>
		static Delegate cb_cloneASObject_Z;
#pragma warning disable 0169
		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for a clone. The bool p0 is passed
		/// through unchanged.
		/// </summary>
		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (p0));
		}
#pragma warning restore 0169

		IntPtr id_cloneASObject_Z;
		/// <summary>
		/// Calls the Java object's cloneASObject(boolean) with p0 as given. The copy comes back
		/// typed as the general IASObject rather than IASElementDeclaration, so callers that need
		/// declaration members must convert it.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool p0)
		{
			if (id_cloneASObject_Z == IntPtr.Zero)
				id_cloneASObject_Z = JNIEnv.GetMethodID (class_ref, "cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped with TransferLocalRef, so the returned wrapper owns the Java
			// reference to the copy.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneASObject_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
