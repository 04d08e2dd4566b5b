/*
 * Managed wrapper over the Java Field class from the mf/org/apache/xerces identity package, along
 * with its nested XPath and Matcher classes. Each constructor, method and field accessor turns its
 * arguments into JNI references and calls into Java through the class's shared _members table,
 * keyed by a name-and-signature string. The reverse path starts when Java calls a virtual method
 * on an object whose managed type overrides it. A static handler then builds and caches a
 * delegate, and an n_ method finds the managed peer and calls the overriding member. Local
 * references made along the way are released in finally blocks or handed to the wrapper through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
	// Metadata.xml XPath class: mf/org/apache/xerces/impl/xs/identity/Field
	/// <summary>
	/// <para>The field class represents a <field> object.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/impl/xs/identity/Field
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Field", DoNotGenerateAcw = true)]
	public class Field : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the Java Field class. Every method, constructor and field access
		/// below resolves through it by a "name.signature" string, so each string must match the
		/// Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Field", typeof (Field));

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks. Each stays null until its
		/// Get...Handler method first runs, and is then reused.
		/// </summary>
		static Delegate cb_getIdentityConstraint;
		static Delegate cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_;
		static Delegate cb_getXPath;

		/// <summary>
		/// Raw JNI handle of the Java class object that this binding type stands for.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base along with ThresholdType, so the base can tell
		/// this binding type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para><b id="XPath">Defined XPath Grammar (w/o predicates):</b></para><para>Selector ::= Path ( '|' Path )* <br>
		/// Path ::= ( './/' )? Step ( '/' Step )* <br>
		/// Step ::= '.' | NameTest <br>
		/// NameTest ::= QName | '*' | NCName ':' '*' <br></para><para>Field ::= '@'? XPath.Expr.Restriction </para>
		/// </summary>
		/// <java-name>
		/// mf/org/apache/xerces/impl/xs/identity/Field$XPath
		/// </java-name>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Field$XPath", DoNotGenerateAcw = true)]
		public class XPath : CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath
		{
			/// <summary>
			/// The nested XPath class keeps its own lookup table, separate from Field's, because it
			/// maps to the distinct Java class Field$XPath.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Field$XPath", typeof (XPath));

			internal static IntPtr class_ref {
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
			/// Wraps an existing Java object rather than creating one. The transfer value says
			/// whether the wrapper takes ownership of the reference it is given.
			/// </summary>
			protected XPath (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para><b id="XPath">Defined XPath Grammar (w/o predicates):</b></para><para>Selector ::= Path ( '|' Path )* <br>
			/// Path ::= ( './/' )? Step ( '/' Step )* <br>
			/// Step ::= '.' | NameTest <br>
			/// NameTest ::= QName | '*' | NCName ':' '*' <br></para><para>Field ::= '@'? XPath.Expr.Restriction </para>
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceCo" +
				"ntext;)V", "")]
			public unsafe XPath(string xpath, CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI constructor signature: a String, a SymbolTable and a NamespaceContext,
				// returning void.
				const string __id = "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V";

				// A non-zero Handle means a Java object is already bound to this wrapper, so no
				// second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The managed string becomes a Java string through a local reference, which the
				// finally block deletes even if creation throws.
				IntPtr native_xpath = JNIEnv.NewString (xpath);
				try {
					// The argument slots live on the stack, in the same order as the signature. A
					// null argument is sent as IntPtr.Zero, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_xpath);
					__args [1] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : symbolTable.Handle);
					// INamespaceContext is an interface, so it is cast to Java.Lang.Object to
					// reach its JNI handle.
					__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creation happens in three steps. Start allocates the Java object for
					// GetType(). SetHandle binds it to this wrapper and takes over the local
					// reference. Finish then runs the Java constructor with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_xpath);
				}
			}
		}

		/// <summary>
		/// Handle-wrapping constructor for Field, used when a Java Field object reaches managed
		/// code.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructs a field.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/identity/Field$XPath;Lmf/org/apache/xerces/impl/xs/iden" +
			"tity/IdentityConstraint;)V", "")]
		public unsafe Field(global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field.XPath xpath, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint identityConstraint)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes a Field$XPath and an
			// IdentityConstraint.
			const string __id = "(Lmf/org/apache/xerces/impl/xs/identity/Field$XPath;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Two arguments: the XPath wrapper's handle and the constraint's handle, each sent as
			// Java null if the managed value is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((xpath == null) ? IntPtr.Zero : xpath.Handle);
			__args [1] = new JniArgumentValue ((identityConstraint == null) ? IntPtr.Zero : identityConstraint.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named in the Register attribute of the IdentityConstraint getter. It lazily builds the
		/// callback delegate that Java uses when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetIdentityConstraintHandler ()
		{
			if (cb_getIdentityConstraint == null)
				cb_getIdentityConstraint = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetIdentityConstraint));
			return cb_getIdentityConstraint;
		}

		/// <summary>
		/// Java calls this with its own object pointer. The managed peer is looked up without
		/// taking ownership, and the virtual property is read so that any override runs. The result
		/// goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetIdentityConstraint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentityConstraint);
		}

		/// <java-name>
		/// getIdentityConstraint
		/// </java-name>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint IdentityConstraint
		{
			[global::Android.Runtime.Register ("getIdentityConstraint", "()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "GetGetIdentityConstraintHandler")]
			get
			{
				const string __id = "getIdentityConstraint.()Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				// The getter takes no parameters, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for createMatcher. It takes one argument
		/// beyond the environment and the object pointer.
		/// </summary>
		static Delegate GetCreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_Handler ()
		{
			if (cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_ == null)
				cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_));
			return cb_createMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_;
		}

		static IntPtr n_CreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store)
		{
			var __this = global::Java.Lang.Object.GetObject<Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ValueStore pointer is wrapped as IValueStore without taking ownership,
			// since the Java caller still owns the reference.
			var store = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore> (native_store, JniHandleOwnership.DoNotTransfer);
			// CreateMatcher is virtual, so a managed override decides the matcher. Its result is
			// returned to Java as a fresh local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMatcher (store));
			return __ret;
		}

		/// <java-name>
		/// createMatcher
		/// </java-name>
		[global::Android.Runtime.Register ("createMatcher", "(Lmf/org/apache/xerces/impl/xs/identity/ValueStore;)Lmf/org/apache/xerces/impl/xs/ident" +
			"ity/XPathMatcher;", "GetCreateMatcher_Lmf_org_apache_xerces_impl_xs_identity_ValueStore_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher CreateMatcher(global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore store)
		{
			const string __id = "createMatcher.(Lmf/org/apache/xerces/impl/xs/identity/ValueStore;)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The store is sent to Java as its handle, or as Java null when it is null. The Java
			// createMatcher is declared to return an XPathMatcher.
			__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for getXPath, created on first request.
		/// </summary>
		static Delegate GetGetXPathHandler ()
		{
			if (cb_getXPath == null)
				cb_getXPath = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetXPath));
			return cb_getXPath;
		}

		static IntPtr n_GetXPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetXPath, which may be overridden, and hands the result to Java as
			// a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetXPath ());
		}

		/// <java-name>
		/// getXPath
		/// </java-name>
		[global::Android.Runtime.Register ("getXPath", "()Lmf/org/apache/xerces/impl/xpath/XPath;", "GetGetXPathHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath GetXPath()
		{
			// The Java signature returns the base XPath type from the xpath package, not
			// Field$XPath, so the result is typed as that base class.
			const string __id = "getXPath.()Lmf/org/apache/xerces/impl/xpath/XPath;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads and writes the Java protected field fIdentityConstraint directly through JNI on
		/// every access. No value is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("fIdentityConstraint")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint FIdentityConstraint
		{
			get
			{
				const string __id = "fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
				// The value gets a temporary local reference for SetValue, which is deleted
				// afterwards. The Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct JNI access to the Java field fXPath, typed as the nested Field$XPath wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("fXPath")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field.XPath FXPath
		{
			get
			{
				const string __id = "fXPath.Lmf/org/apache/xerces/impl/xs/identity/Field$XPath;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field.XPath> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "fXPath.Lmf/org/apache/xerces/impl/xs/identity/Field$XPath;";
				// Same pattern as the fIdentityConstraint setter: the local reference lives only
				// as long as the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>The matcher.</para>
		/// </summary>
		/// <java-name>
		/// mf/org/apache/xerces/impl/xs/identity/Field$Matcher
		/// </java-name>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/Field$Matcher", DoNotGenerateAcw = true)]
		protected internal class Matcher : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher
		{
			/// <summary>
			/// Lookup table for the Java inner class Field$Matcher, which extends XPathMatcher.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/Field$Matcher", typeof (Matcher));

			internal static IntPtr class_ref {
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
			/// Boolean Java field fMayMatch. "Z" is the JNI type code for boolean, so no reference
			/// handling is needed.
			/// </summary>
			[global::Android.Runtime.Register ("fMayMatch")]
			protected bool FMayMatch
			{
				get
				{
					const string __id = "fMayMatch.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set
				{
					const string __id = "fMayMatch.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Java field fStore, holding a ValueStore that is exposed through the IValueStore
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("fStore")]
			protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore FStore
			{
				get
				{
					const string __id = "fStore.Lmf/org/apache/xerces/impl/xs/identity/ValueStore;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					const string __id = "fStore.Lmf/org/apache/xerces/impl/xs/identity/ValueStore;";
					// The interface value becomes a local reference just for the write, and that
					// reference is freed in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java Matcher object; transfer controls who owns the incoming
			/// reference.
			/// </summary>
			protected Matcher (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Matcher is an inner class in Java, so its constructor takes the enclosing Field
			/// instance as its first argument, before the XPath and the store.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/identity/Field;Lmf/org/apache/xerces/impl/xs/identi" +
				"ty/Field$XPath;Lmf/org/apache/xerces/impl/xs/identity/ValueStore;)V", "")]
			public unsafe Matcher(global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field.XPath xpath, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore store)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type is built at run time from the JNI name of the declaring
				// type. For Matcher itself that type is Field, whose Register name gives
				// "(Lmf/org/apache/xerces/impl/xs/identity/Field;Lmf/...Field$XPath;Lmf/...ValueStore;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/Field$XPath;Lmf/org/apache/xerces/impl/xs/identity/ValueStore;)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// __self becomes the Java outer-instance argument. A null outer Field is sent as
				// Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue ((xpath == null) ? IntPtr.Zero : xpath.Handle);
				__args [2] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				// Same start, bind, finish order as the other constructors, so the wrapper owns
				// the new Java object before its constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
