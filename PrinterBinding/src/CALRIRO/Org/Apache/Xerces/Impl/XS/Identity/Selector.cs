/*
 * Exposes the Java identity-constraint selector class and its nested Matcher and XPath classes to
 * managed code over JNI. Each property reads or writes a Java field, and each method calls the
 * Java method of the same signature. The n_ callbacks carry calls from Java back into managed
 * overrides. All JNI ids and class lookups go through one static _members table per class. A
 * Selector is built from a Selector.XPath and an IdentityConstraint, and CreateMatcher then turns
 * it into an XPathMatcher for a given field activator and starting depth.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity {
	// Metadata.xml XPath class: mf/org/apache/xerces/impl/xs/identity/Selector
	/// <summary>
	/// <para>Schema identity constraint selector. The selector is like a simple XPath expression.</para>
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Selector", DoNotGenerateAcw=true)]
	public class Selector : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class named in the string, and caches field and method
		/// ids for it. Every accessor below looks up its id here by the "name.signature" keys it
		/// passes.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Selector", typeof (Selector));

		/// <summary>
		/// The Java field fIDConstraint, read and written directly. No getter method is called. The
		/// key string is the field name, a dot, and the JNI type descriptor of IdentityConstraint.
		/// </summary>
		[Register ("fIDConstraint")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint FIDConstraint {
			get {
				const string __id = "fIDConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference returned by GetObjectValue to the
					// wrapper, so no DeleteLocalRef is needed on the read path.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fIDConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				// ToLocalJniHandle makes a new local reference for the value. The finally block
				// deletes it after SetValue, because the Java field holds its own reference from
				// then on.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes a second Java field, fIdentityConstraint, with the same type and access pattern
		/// as fIDConstraint. The two are distinct fields on the Java side.
		/// </summary>
		[Register ("fIdentityConstraint")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint FIdentityConstraint {
			get {
				const string __id = "fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field's descriptor names the nested Selector$XPath class rather than the general
		/// xpath.XPath type that GetXPath returns.
		/// </summary>
		[Register ("fXPath")]
		protected CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.XPath FXPath {
			get {
				const string __id = "fXPath.Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.XPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "fXPath.Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so that code on this type resolves the Selector class itself,
		/// not Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Instances of managed subclasses are then
		/// recognised as such.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The handle and its ownership mode pass
		/// straight to the base, and no Java constructor runs.
		/// </summary>
		protected Selector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V", "")]
		public unsafe Selector (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.XPath xpath, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint identityConstraint)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: an XPath and an IdentityConstraint, returning void.
			const string __id = "(Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V";

			// A handle is already present when a Java peer exists before this constructor runs,
			// for example when Java code created the object. Creating a second Java instance would
			// orphan one of the two.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero), not
				// rejected here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((xpath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xpath).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((identityConstraint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identityConstraint).Handle);
				// StartCreateInstance is given the runtime type, so a managed subclass gets its
				// own Java class. SetHandle then attaches the new reference before
				// FinishCreateInstance completes construction. The three steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIDConstraint callback. It is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getIDConstraint;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IDConstraint, which lets the runtime find the handler
		/// that routes Java calls to a managed override.
		/// </summary>
		static Delegate GetGetIDConstraintHandler ()
		{
			if (cb_getIDConstraint == null)
				cb_getIDConstraint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIDConstraint);
			return cb_getIDConstraint;
		}

		static IntPtr n_GetIDConstraint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming native__this belongs to the JNI caller and must
			// not be released by the wrapper.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which becomes the Java
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.IDConstraint);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint IDConstraint {
			[Register ("getIDConstraint", "()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "GetGetIDConstraintHandler")]
			get {
				const string __id = "getIDConstraint.()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				try {
					// Calls the Java getIDConstraint method rather than reading the fIDConstraint
					// field, so a Java or managed override of the getter is honoured.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for createMatcher, keyed by its mangled name, which encodes the
		/// FieldActivator and int parameter types.
		/// </summary>
		static Delegate cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I;
#pragma warning disable 0169
		static Delegate GetCreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_IHandler ()
		{
			if (cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I == null)
				cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I);
			return cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I;
		}

		static IntPtr n_CreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activator, int initialDepth)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activator arrives as a raw handle and is wrapped without taking ownership before
			// the managed CreateMatcher is called with the unchanged depth.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator activator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator> (native_activator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMatcher (activator, initialDepth));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the matcher for this selector. The activator and initial depth travel as two JNI
		/// arguments, an object handle and an int. The Java XPathMatcher result is wrapped, with
		/// the wrapper owning the returned local reference.
		/// </summary>
		[Register ("createMatcher", "(Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;", "GetCreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher CreateMatcher (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator activator, int initialDepth)
		{
			const string __id = "createMatcher.(Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activator becomes a Java null, and the Java method decides how to handle
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue (activator == null ? IntPtr.Zero : ((global::Java.Lang.Object) activator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (initialDepth);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getXPath, following the same lazy pattern as the others.
		/// </summary>
		static Delegate cb_getXPath;
#pragma warning disable 0169
		static Delegate GetGetXPathHandler ()
		{
			if (cb_getXPath == null)
				cb_getXPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXPath);
			return cb_getXPath;
		}

		static IntPtr n_GetXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetXPath, which can be overridden, and returns its result to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetXPath ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Its return descriptor is the general mf/org/apache/xerces/impl/xpath/XPath, so callers
		/// get the base XPath wrapper type even though the stored field is a Selector.XPath.
		/// </summary>
		[Register ("getXPath", "()Lmf/org/apache/xerces/impl/xpath/XPath;", "GetGetXPathHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath GetXPath ()
		{
			const string __id = "getXPath.()Lmf/org/apache/xerces/impl/xpath/XPath;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class: mf/org/apache/xerces/impl/xs/identity/Selector.Matcher
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Selector$Matcher", DoNotGenerateAcw=true)]
		public class Matcher : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher {

			/// <summary>
			/// Matcher has its own member table with Selector$Matcher as the JNI name. The "new"
			/// keyword hides the XPathMatcher table inherited from the base.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Selector$Matcher", typeof (Matcher));

			/// <summary>
			/// Java int field fElementDepth. The ".I" suffix is the JNI descriptor for int, so
			/// values move as Int32 with no conversion.
			/// </summary>
			[Register ("fElementDepth")]
			protected int FElementDepth {
				get {
					const string __id = "fElementDepth.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "fElementDepth.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Holds the FieldActivator passed at construction. It is read and written as an object
			/// field, with the same reference handling as the Selector fields.
			/// </summary>
			[Register ("fFieldActivator")]
			protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator FFieldActivator {
				get {
					const string __id = "fFieldActivator.Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "fFieldActivator.Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;";
					// The temporary local reference lives only for the SetValue call and is
					// deleted in finally, even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java int field for the starting depth passed to the constructor. The InitialDepth
			/// property reads it through the Java getter, not directly.
			/// </summary>
			[Register ("fInitialDepth")]
			protected int FInitialDepth {
				get {
					const string __id = "fInitialDepth.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "fInitialDepth.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java int field fMatchedDepth, read and written directly with no range check on the
			/// managed side.
			/// </summary>
			[Register ("fMatchedDepth")]
			protected int FMatchedDepth {
				get {
					const string __id = "fMatchedDepth.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "fMatchedDepth.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Matcher, such as one returned by CreateMatcher, without
			/// running a constructor.
			/// </summary>
			protected Matcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/identity/Selector;Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;I)V", "")]
			public unsafe Matcher (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.XPath xpath, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator activator, int initialDepth)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Matcher is a non-static inner Java class, so its constructor takes the enclosing
				// Selector first. That class name is computed at run time from the declaring type.
				// For Matcher itself this gives
				// "(Lmf/org/apache/xerces/impl/xs/identity/Selector;Lmf/...Selector$XPath;...FieldActivator;I)V",
				// which matches the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/Selector$XPath;Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;I)V";

				// Skips creation when a Java peer is already attached, as in the Selector
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Four arguments in JNI order: the outer Selector, the XPath, the activator,
					// and the int depth. Any null object becomes a Java null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((xpath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xpath).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((activator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activator).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (initialDepth);
					// Same start, attach and finish sequence as the Selector constructor, with
					// Matcher's own member table.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for getIdentityConstraint, reached when Java calls that method on a
			/// managed subclass of Matcher.
			/// </summary>
			static Delegate cb_getIdentityConstraint;
#pragma warning disable 0169
			static Delegate GetGetIdentityConstraintHandler ()
			{
				if (cb_getIdentityConstraint == null)
					cb_getIdentityConstraint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityConstraint);
				return cb_getIdentityConstraint;
			}

			static IntPtr n_GetIdentityConstraint (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.Matcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.Matcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed IdentityConstraint property as a new local reference for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.IdentityConstraint);
			}
#pragma warning restore 0169

			public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint IdentityConstraint {
				[Register ("getIdentityConstraint", "()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "GetGetIdentityConstraintHandler")]
				get {
					const string __id = "getIdentityConstraint.()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getInitialDepth. Its delegate type returns int, because the Java
			/// method returns a primitive int.
			/// </summary>
			static Delegate cb_getInitialDepth;
#pragma warning disable 0169
			static Delegate GetGetInitialDepthHandler ()
			{
				if (cb_getInitialDepth == null)
					cb_getInitialDepth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInitialDepth);
				return cb_getInitialDepth;
			}

			static int n_GetInitialDepth (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.Matcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Selector.Matcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed InitialDepth value unchanged as the JNI int result.
				return __this.InitialDepth;
			}
#pragma warning restore 0169

			public virtual unsafe int InitialDepth {
				[Register ("getInitialDepth", "()I", "GetGetInitialDepthHandler")]
				get {
					const string __id = "getInitialDepth.()I";
					try {
						// Calls the Java getInitialDepth method, not the fInitialDepth field, so
						// overrides take effect.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class: mf/org/apache/xerces/impl/xs/identity/Selector.XPath
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Selector$XPath", DoNotGenerateAcw=true)]
		public class XPath : global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath {

			/// <summary>
			/// Member table for Selector$XPath. This class adds no fields or methods of its own
			/// beyond construction, and all behaviour comes from the base XPath wrapper.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Selector$XPath", typeof (XPath));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected XPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java object from an expression string, a SymbolTable and a
			/// NamespaceContext. The JNI descriptor lists them in that order.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V", "")]
			public unsafe XPath (string xpath, global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V";

				// Returns early when a Java peer already exists, so no second Java XPath is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The managed string is copied into a new Java string local reference, which is
				// passed as the first argument.
				IntPtr native_xpath = JNIEnv.NewString (xpath);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_xpath);
					__args [1] = new global::Java.Interop.JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The Java string reference is deleted only after FinishCreateInstance,
					// because the Java constructor must still see it. The finally block also runs
					// if construction throws.
					JNIEnv.DeleteLocalRef (native_xpath);
				}
			}
		}
	}
}
