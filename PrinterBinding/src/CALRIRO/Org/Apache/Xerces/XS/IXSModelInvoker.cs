/*
 * Wraps a Java object that implements the XSModel interface so managed code can use it through
 * IXSModel, and lets Java call managed implementations through the static n_ callbacks. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's runtime class in class_ref. Each member looks up its Java method ID against class_ref
 * on first use, caches it per instance, passes arguments as JValue entries and wraps the returned
 * local reference. The opposite direction goes through the cached cb_ delegates: each n_ method
 * resolves the managed peer, calls the matching member and returns a new local handle. Dispose
 * releases class_ref.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace CALRIRO.Org.Apache.Xerces.XS {
		/// <summary>
		/// Ties this managed type to the Java interface name for the binding runtime;
		/// DoNotGenerateAcw=true means no Android Callable Wrapper is produced for this invoker.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSModel", DoNotGenerateAcw=true)]
		internal class IXSModelInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSModel {
			/// <summary>
			/// Static so that Validate can use it while the base constructor's argument is still
			/// being evaluated, before any instance field exists; it reads the class handle held by
			/// the shared _members descriptor.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not to the
			/// interface class; every GetMethodID below resolves against it, and Dispose deletes
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get the peer typed as IXSModel; transfer
			/// states whether ownership of handle passes to the wrapper.
			/// </summary>
			public static new global::CALRIRO.Org.Apache.Xerces.XS.IXSModel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement XSModel is rejected before any wrapper is built; the exception names the
			/// object's actual Java class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSModel"));
				// Hands back the same handle unchanged so it can flow straight into base (handle,
				// transfer).
				return handle;
			}

#pragma warning disable 0649
			/// <summary>
			/// Every instance reports the one static _members descriptor declared at the end of the
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the runtime class kept in class_ref instead of the interface class, so the
			/// base type works against the class the methods were looked up on.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed peer type comes from _members, which names IXSModelInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
#pragma warning restore 0649

			/// <summary>
			/// Deletes the global class reference at most once: the zero check skips deletion when
			/// none is held, and resetting to IntPtr.Zero makes a second Dispose a no-op before the
			/// base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			/// <summary>
			/// Validate runs first, then the base takes the handle according to transfer; only
			/// after that is Handle usable for fetching the object's class.
			/// </summary>
			public IXSModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for the lifetime of this wrapper.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// keeps the JNI local reference table from filling up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static cache for the delegate Java uses to reach n_GetAnnotations; shared by all
			/// instances and built only once.
			/// </summary>
			static Delegate cb_getAnnotations;
#pragma warning restore 0169

			/// <summary>
			/// Builds the delegate on the first request and returns the cached one afterwards;
			/// JNINativeWrapper.CreateDelegate wraps n_GetAnnotations so it can be called across
			/// the JNI boundary.
			/// </summary>
			static Delegate GetGetAnnotationsHandler ()
			{
				if (cb_getAnnotations == null)
					cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
				return cb_getAnnotations;
			}

			/// <summary>
			/// Java-to-managed path: native__this is resolved to its managed IXSModel without
			/// taking ownership, since the reference belongs to the JNI caller, and the result goes
			/// back as a fresh local reference from ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Annotations);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_getAnnotations;
			public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
				get {
					// Looked up once against class_ref; the name and the descriptor
					// "()L...XSObjectList;" (no arguments, object result) must match the Java
					// declaration exactly, or the lookup fails.
					if (id_getAnnotations == IntPtr.Zero)
						id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
					// CallObjectMethod returns a local reference; TransferLocalRef makes the
					// resulting wrapper its owner, so no explicit delete follows here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getNamespaceItems;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy caching as for annotations, here wrapping n_GetNamespaceItems.
			/// </summary>
			static Delegate GetGetNamespaceItemsHandler ()
			{
				if (cb_getNamespaceItems == null)
					cb_getNamespaceItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItems);
				return cb_getNamespaceItems;
			}

			/// <summary>
			/// Resolves the peer without taking ownership, reads NamespaceItems and returns a new
			/// local handle to Java.
			/// </summary>
			static IntPtr n_GetNamespaceItems (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NamespaceItems);
			}
#pragma warning restore 0169

			IntPtr id_getNamespaceItems;
			public global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemList NamespaceItems {
				get {
					// The descriptor declares no parameters and an XSNamespaceItemList result; the
					// ID stays cached for the life of this wrapper.
					if (id_getNamespaceItems == IntPtr.Zero)
						id_getNamespaceItems = JNIEnv.GetMethodID (class_ref, "getNamespaceItems", "()Lmf/org/apache/xerces/xs/XSNamespaceItemList;");
					// The returned local reference is handed to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemList> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceItems), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getNamespaces;
#pragma warning restore 0169

			static Delegate GetGetNamespacesHandler ()
			{
				if (cb_getNamespaces == null)
					cb_getNamespaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaces);
				return cb_getNamespaces;
			}

			/// <summary>
			/// Same Java-to-managed pattern, returning the Namespaces list as a local handle.
			/// </summary>
			static IntPtr n_GetNamespaces (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Namespaces);
			}
#pragma warning restore 0169

			IntPtr id_getNamespaces;
			public global::CALRIRO.Org.Apache.Xerces.XS.IStringList Namespaces {
				get {
					// The descriptor expects a StringList result; a mismatch with the Java side
					// would make GetMethodID fail.
					if (id_getNamespaces == IntPtr.Zero)
						id_getNamespaces = JNIEnv.GetMethodID (class_ref, "getNamespaces", "()Lmf/org/apache/xerces/xs/StringList;");
					// The result is wrapped as IStringList and takes ownership of the local
					// reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaces), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			static Delegate cb_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the two-string callback; the Func shape (env, this, two
			/// string handles, result) matches the native signature of n_GetAttributeDeclaration.
			/// </summary>
			static Delegate GetGetAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_);
				return cb_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both jstring arguments belong to the caller, so they are converted with
			/// DoNotTransfer and left for JNI to release.
			/// </summary>
			static IntPtr n_GetAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeDeclaration (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Each string argument becomes a new Java string holding a local reference; both are
			/// deleted after the call because the Java method has already finished with them.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration GetAttributeDeclaration (string p0, string p1)
			{
				// The descriptor lists two java.lang.String parameters; p0 and p1 fill slots 0 and
				// 1 in that order, so swapping the JValue entries would swap the arguments Java
				// sees.
				if (id_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// stackalloc keeps the argument block on the stack for this call only, which is
				// why the method is unsafe; its size of 2 matches the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result is wrapped before the argument strings are deleted; deleting them
				// afterward does not touch the returned reference.
				global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetGetAttributeGroup_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeGroup_Ljava_lang_String_Ljava_lang_String_);
				return cb_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as the attribute declaration callback: two caller-owned strings in,
			/// a local handle out.
			/// </summary>
			static IntPtr n_GetAttributeGroup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeGroup (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Follows the same sequence: two Java strings created, two JValue slots filled in
			/// order, one call, both strings deleted, the wrapped result returned.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition GetAttributeGroup (string p0, string p1)
			{
				if (id_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttributeGroup", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (JNIEnv.CallObjectMethod (Handle, id_getAttributeGroup_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getComponents_S;
#pragma warning restore 0169

			/// <summary>
			/// The delegate shape has a short in place of a handle because the Java parameter is a
			/// primitive.
			/// </summary>
			static Delegate GetGetComponents_SHandler ()
			{
				if (cb_getComponents_S == null)
					cb_getComponents_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetComponents_S);
				return cb_getComponents_S;
			}

			/// <summary>
			/// The short arrives by value, so only native__this needs resolving.
			/// </summary>
			static IntPtr n_GetComponents_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetComponents (p0));
			}
#pragma warning restore 0169

			IntPtr id_getComponents_S;
			/// <summary>
			/// A single short argument goes into the JValue block directly; no Java object is
			/// created, so there is no local reference to delete afterward.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap GetComponents (short p0)
			{
				if (id_getComponents_S == IntPtr.Zero)
					id_getComponents_S = JNIEnv.GetMethodID (class_ref, "getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned XSNamedMap local reference is owned by the new wrapper through
				// TransferLocalRef.
				global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (JNIEnv.CallObjectMethod (Handle, id_getComponents_S, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getComponentsByNamespace_SLjava_lang_String_;
#pragma warning restore 0169

			static Delegate GetGetComponentsByNamespace_SLjava_lang_String_Handler ()
			{
				if (cb_getComponentsByNamespace_SLjava_lang_String_ == null)
					cb_getComponentsByNamespace_SLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr, IntPtr>) n_GetComponentsByNamespace_SLjava_lang_String_);
				return cb_getComponentsByNamespace_SLjava_lang_String_;
			}

			/// <summary>
			/// Only the string argument needs conversion; the short p0 is passed through by value.
			/// </summary>
			static IntPtr n_GetComponentsByNamespace_SLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetComponentsByNamespace (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getComponentsByNamespace_SLjava_lang_String_;
			/// <summary>
			/// Slot 0 carries the short by value and slot 1 the new Java string, matching
			/// "(SLjava/lang/String;)"; only native_p1 needs deleting afterward.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap GetComponentsByNamespace (short p0, string p1)
			{
				if (id_getComponentsByNamespace_SLjava_lang_String_ == IntPtr.Zero)
					id_getComponentsByNamespace_SLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getComponentsByNamespace", "(SLjava/lang/String;)Lmf/org/apache/xerces/xs/XSNamedMap;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (JNIEnv.CallObjectMethod (Handle, id_getComponentsByNamespace_SLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Caches the wrapper delegate for n_GetElementDeclaration in the same way as the other
			/// two-string lookups.
			/// </summary>
			static Delegate GetGetElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration_Ljava_lang_String_Ljava_lang_String_);
				return cb_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both caller-owned strings and returns the element declaration as a new
			/// local handle.
			/// </summary>
			static IntPtr n_GetElementDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementDeclaration (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same two-string sequence as GetAttributeDeclaration, resolved against the
			/// getElementDeclaration method and wrapped as IXSElementDeclaration.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration GetElementDeclaration (string p0, string p1)
			{
				if (id_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getElementDeclaration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Both argument strings are released only after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the callback that answers getIDCDefinition from managed
			/// code.
			/// </summary>
			static Delegate GetGetIDCDefinition_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIDCDefinition_Ljava_lang_String_Ljava_lang_String_);
				return cb_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads both strings without ownership and forwards them in the same order to
			/// GetIDCDefinition.
			/// </summary>
			static IntPtr n_GetIDCDefinition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIDCDefinition (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings in the order p0 then p1, one object result wrapped as IXSIDCDefinition;
			/// the local references for both strings are deleted before returning.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition GetIDCDefinition (string p0, string p1)
			{
				if (id_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIDCDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (JNIEnv.CallObjectMethod (Handle, id_getIDCDefinition_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates the delegate for the model group definition callback and reuses it
			/// afterwards.
			/// </summary>
			static Delegate GetGetModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_);
				return cb_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same shape as the other two-string callbacks; the managed result becomes a local
			/// handle for Java.
			/// </summary>
			static IntPtr n_GetModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModelGroupDefinition (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// The call sequence matches the other two-string lookups; the only differences are the
			/// Java method name, the descriptor and the wrapped result type.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition GetModelGroupDefinition (string p0, string p1)
			{
				if (id_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModelGroupDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition> (JNIEnv.CallObjectMethod (Handle, id_getModelGroupDefinition_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the notation declaration callback.
			/// </summary>
			static Delegate GetGetNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotationDeclaration_Ljava_lang_String_Ljava_lang_String_);
				return cb_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both caller-owned strings, forwards them in order and returns a local
			/// handle.
			/// </summary>
			static IntPtr n_GetNotationDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNotationDeclaration (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates two Java strings, calls getNotationDeclaration, wraps the result, then
			/// deletes both strings.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration GetNotationDeclaration (string p0, string p1)
			{
				if (id_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (JNIEnv.CallObjectMethod (Handle, id_getNotationDeclaration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_;
#pragma warning restore 0169

			/// <summary>
			/// The delegate has a single handle parameter because the Java argument is an object,
			/// not a string or a primitive.
			/// </summary>
			static Delegate GetGetSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_Handler ()
			{
				if (cb_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_ == null)
					cb_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_);
				return cb_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_;
			}

			/// <summary>
			/// The incoming element declaration handle is wrapped with DoNotTransfer, since the
			/// Java caller still owns that reference.
			/// </summary>
			static IntPtr n_GetSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSubstitutionGroup (p0));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_;
			/// <summary>
			/// The argument is an existing Java object, so no new reference is created and nothing
			/// needs deleting afterward; the caller keeps ownership of p0.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList GetSubstitutionGroup (global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration p0)
			{
				if (id_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_ == IntPtr.Zero)
					id_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_ = JNIEnv.GetMethodID (class_ref, "getSubstitutionGroup", "(Lmf/org/apache/xerces/xs/XSElementDeclaration;)Lmf/org/apache/xerces/xs/XSObjectList;");
				JValue* __args = stackalloc JValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise p0 is
				// cast to Java.Lang.Object to read its handle, so an IXSElementDeclaration
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getSubstitutionGroup_Lmf_org_apache_xerces_xs_XSElementDeclaration_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate cb_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the type definition callback.
			/// </summary>
			static Delegate GetGetTypeDefinition_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition_Ljava_lang_String_Ljava_lang_String_);
				return cb_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads both caller-owned strings and returns the managed type definition to Java as a
			/// new local handle.
			/// </summary>
			static IntPtr n_GetTypeDefinition_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.XS.IXSModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTypeDefinition (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same two-string sequence as the other named lookups, wrapped as IXSTypeDefinition,
			/// with both argument strings deleted after the call.
			/// </summary>
			public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition GetTypeDefinition (string p0, string p1)
			{
				if (id_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTypeDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (JNIEnv.CallObjectMethod (Handle, id_getTypeDefinition_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

		/// <summary>
		/// Shared descriptor pairing the Java interface name with this invoker type; because it is
		/// static readonly it is set during type initialization, before java_class_ref is read by
		/// Validate, and it also backs JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSModel", typeof (IXSModelInvoker));
	}
}
#pragma warning restore 1591
