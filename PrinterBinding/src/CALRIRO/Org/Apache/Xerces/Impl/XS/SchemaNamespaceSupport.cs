/*
 * Lets managed code use a Java class through JNI. Each managed object holds a handle to a Java
 * peer object. The constructors create that peer, and the instance methods forward to Java methods
 * named by their JNI signature strings. For each overridable method, a static handler builds a
 * delegate once so that calls made from Java run the managed virtual method. String arrays are
 * copied between managed and Java arrays in both directions around a call. The nested sealed class
 * wraps a second Java class and can only be built from an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;



namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SchemaNamespaceSupport", DoNotGenerateAcw=true)]
	public partial class SchemaNamespaceSupport : global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport {
			/// <summary>
			/// Shared lookup for the Java class and its member IDs. Every constructor and method
			/// below finds its Java member through this object by the signature string it passes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaNamespaceSupport", typeof (SchemaNamespaceSupport));
			/// <summary>
			/// JNI reference to the Java class; `new` hides the base class's member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base runtime which Java class this binding stands for, paired with the
			/// managed type returned below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a Java object; transfer says
			/// whether this wrapper takes over that reference.
			/// </summary>
			protected SchemaNamespaceSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']/constructor[@name='SchemaNamespaceSupport' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.SchemaNamespaceSupport']]"
	[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/SchemaNamespaceSupport;)V", "")]
	public unsafe SchemaNamespaceSupport (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport nSupport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Must match the Java constructor's descriptor exactly, or the lookup through _members
		// fails.
		const string __id = "(Lmf/org/apache/xerces/impl/xs/SchemaNamespaceSupport;)V";

		// A non-zero handle means a Java object is already attached, so construction stops rather
		// than making a second peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((nSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nSupport).Handle);
			// The Java object is created for the runtime type of this. The handle is set before
			// FinishCreateInstance so the finishing step acts on this object's peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef lets this wrapper take over the local reference returned by the
			// creation call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']/constructor[@name='SchemaNamespaceSupport' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='mf.org.apache.xerces.util.SymbolTable']]"
	[Register (".ctor", "(Lmf/org/w3c/dom/Element;Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
	public unsafe SchemaNamespaceSupport (global::CALRIRO.Org.W3c.Dom.IElement schemaRoot, global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Descriptor for the two-argument constructor; the argument order below must follow it.
		const string __id = "(Lmf/org/w3c/dom/Element;Lmf/org/apache/xerces/util/SymbolTable;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each null argument becomes a zero handle, as in the other constructor.
			__args [0] = new JniArgumentValue ((schemaRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schemaRoot).Handle);
			__args [1] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate, built on the first request and reused afterwards.
	/// </summary>
	static Delegate cb_getEffectiveLocalContext;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on GetEffectiveLocalContext; the runtime calls it to get the
	/// callback for Java.
	/// </summary>
	static Delegate GetGetEffectiveLocalContextHandler ()
	{
		if (cb_getEffectiveLocalContext == null)
			cb_getEffectiveLocalContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveLocalContext);
		return cb_getEffectiveLocalContext;
	}

	/// <summary>
	/// Entry point for Java. It finds the managed wrapper for native__this without taking the
	/// reference, calls the virtual method so overrides run, and returns the result as a new Java
	/// array.
	/// </summary>
	static IntPtr n_GetEffectiveLocalContext (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetEffectiveLocalContext ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']/method[@name='getEffectiveLocalContext' and count(parameter)=0]"
	[Register ("getEffectiveLocalContext", "()[Ljava/lang/String;", "GetGetEffectiveLocalContextHandler")]
	public virtual unsafe string[] GetEffectiveLocalContext ()
	{
		const string __id = "getEffectiveLocalContext.()[Ljava/lang/String;";
		try {
			// No arguments are passed, and the call is virtual, so Java-side overrides apply.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The conversion takes over the returned local reference and yields a managed string
			// array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for makeGlobal, built once by the handler below.
	/// </summary>
	static Delegate cb_makeGlobal;
#pragma warning disable 0169
	static Delegate GetMakeGlobalHandler ()
	{
		if (cb_makeGlobal == null)
			cb_makeGlobal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeGlobal);
		return cb_makeGlobal;
	}

	/// <summary>
	/// Java-to-managed path: finds the wrapper and runs the possibly overridden MakeGlobal.
	/// </summary>
	static void n_MakeGlobal (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MakeGlobal ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']/method[@name='makeGlobal' and count(parameter)=0]"
	[Register ("makeGlobal", "()V", "GetMakeGlobalHandler")]
	public virtual unsafe void MakeGlobal ()
	{
		const string __id = "makeGlobal.()V";
		try {
			// Plain void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate cb_setEffectiveContext_arrayLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetEffectiveContext_arrayLjava_lang_String_Handler ()
	{
		if (cb_setEffectiveContext_arrayLjava_lang_String_ == null)
			cb_setEffectiveContext_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEffectiveContext_arrayLjava_lang_String_);
		return cb_setEffectiveContext_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Copies the Java array into a managed one, runs the override, then writes the managed
	/// contents back so the Java caller sees element changes.
	/// </summary>
	static void n_SetEffectiveContext_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceDecls)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] namespaceDecls = (string[]) JNIEnv.GetArray (native_namespaceDecls, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.SetEffectiveContext (namespaceDecls);
		// The write-back is skipped when Java passed a null array.
		if (namespaceDecls != null)
			JNIEnv.CopyArray (namespaceDecls, native_namespaceDecls);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport']/method[@name='setEffectiveContext' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("setEffectiveContext", "([Ljava/lang/String;)V", "GetSetEffectiveContext_arrayLjava_lang_String_Handler")]
	public virtual unsafe void SetEffectiveContext (string[] namespaceDecls)
	{
		const string __id = "setEffectiveContext.([Ljava/lang/String;)V";
		// Builds a Java array from the managed one before the call; it is freed in the finally
		// block.
		IntPtr native_namespaceDecls = JNIEnv.NewArray (namespaceDecls);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_namespaceDecls);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// After the call, the Java array is copied back into the caller's array. For example,
			// if Java replaces element 0 of ["a","b"], namespaceDecls[0] holds the new value
			// afterwards. The local reference is then deleted. Both steps run only for a non-null
			// array.
			if (namespaceDecls != null) {
				JNIEnv.CopyArray (native_namespaceDecls, namespaceDecls);
				JNIEnv.DeleteLocalRef (native_namespaceDecls);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaNamespaceSupport.SchemaRootContext']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SchemaNamespaceSupport$SchemaRootContext", DoNotGenerateAcw=true)]
	public sealed partial class SchemaRootContext : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer members for the nested Java class; `new` hides the inherited ones.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaNamespaceSupport$SchemaRootContext", typeof (SchemaRootContext));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal only, so managed callers outside this assembly cannot create instances;
			/// they appear only by wrapping existing Java references.
			/// </summary>
			internal SchemaRootContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

	}
	}
}
