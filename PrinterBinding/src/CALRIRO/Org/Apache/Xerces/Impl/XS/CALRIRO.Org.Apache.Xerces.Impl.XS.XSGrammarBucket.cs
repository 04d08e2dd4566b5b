/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/XSGrammarBucket to managed code, so it can
 * be created, asked for SchemaGrammar objects by namespace string, listed, filled with putGrammar
 * overloads and reset. Every managed call goes through the shared _members table, which looks up a
 * Java method by its name and descriptor and invokes it virtually on this object's Java handle.
 * The reverse path serves managed subclasses: each Register attribute names a static handler
 * getter that lazily caches a delegate to an n_ method, and Java calls that method, which finds
 * the managed object and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class, because the Java
	/// class named here already exists and is the one being bound.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("mf/org/apache/xerces/impl/xs/XSGrammarBucket", DoNotGenerateAcw=true)]
	public class XSGrammarBucket : global::Java.Lang.Object
	{
		/// <summary>
		/// The JNI class handle of the bound Java type, read from _members; new hides the member of
		/// the same name on the base class.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// matches, so the runtime can compare them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected XSGrammarBucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe XSGrammarBucket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the managed peer
			// is activated for an object Java created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the fixed class lets a managed subclass have its own Java
				// peer class instantiated.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper adopt the local reference from
				// StartCreateInstance instead of holding a second one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java "()V" constructor runs only after the handle is set, so Java callbacks
				// during construction can find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate, null until its handler getter is first called, then reused.
		/// </summary>
		static Delegate cb_getGrammar_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetGrammar names this method as a string, so renaming it
		/// breaks the link from Java overrides to managed code.
		/// </summary>
		static Delegate GetGetGrammar_Ljava_lang_String_Handler ()
		{
			if (cb_getGrammar_Ljava_lang_String_ == null)
				cb_getGrammar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGrammar_Ljava_lang_String_);
			return cb_getGrammar_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; the references passed in stay owned by Java, hence DoNotTransfer when
		/// turning them into managed objects.
		/// </summary>
		static IntPtr n_GetGrammar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __namespace = Android.Runtime.JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned grammar for it
			// to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrammar (__namespace));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getGrammar", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", "GetGetGrammar_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar GetGrammar (string @namespace)
		{
			// NewString creates a local reference that this method owns and must release.
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespace);
				// The key must match the Java method name and descriptor exactly, or the method
				// lookup fails at run time.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammar.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this, __args);
				// The returned wrapper takes over the local reference from the call, so it does
				// not need a separate delete.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		static Delegate cb_getGrammars;
#pragma warning disable 0169
		static Delegate GetGetGrammarsHandler ()
		{
			if (cb_getGrammars == null)
				cb_getGrammars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammars);
			return cb_getGrammars;
		}

		static IntPtr n_GetGrammars (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java array, which is what Java
			// receives.
			return JNIEnv.NewArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (__this.GetGrammars ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getGrammars", "()[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", "GetGetGrammarsHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] GetGrammars ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammars.()[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this, null);
				// GetArray builds a managed SchemaGrammar[] of wrappers from the Java array and,
				// with TransferLocalRef, takes ownership of the array reference.
				return (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar));
			} finally {
			}
		}

		static Delegate cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_;
#pragma warning disable 0169
		static Delegate GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Handler ()
		{
			if (cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ == null)
				cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_);
			return cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_;
		}

		static void n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
			__this.PutGrammar (grammar);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("putGrammar", "(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Handler")]
		public virtual unsafe void PutGrammar (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null grammar is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((grammar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putGrammar.(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z;
#pragma warning disable 0169
		static Delegate GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZHandler ()
		{
			if (cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z == null)
				cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z);
			return cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z;
		}

		static bool n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar, bool deep)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PutGrammar (grammar, deep);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the descriptor is a Java boolean; the three putGrammar overloads differ only in
		/// trailing booleans, and the descriptor alone picks which Java overload runs.
		/// </summary>
		[global::Android.Runtime.Register ("putGrammar", "(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;Z)Z", "GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZHandler")]
		public virtual unsafe bool PutGrammar (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar, bool deep)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((grammar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				__args [1] = new JniArgumentValue (deep);
				// The Java boolean result is passed back unchanged; what true or false means is
				// decided by the Java method.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("putGrammar.(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;Z)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ;
#pragma warning disable 0169
		static Delegate GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZHandler ()
		{
			if (cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ == null)
				cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool>) n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ);
			return cb_putGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ;
		}

		static bool n_PutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar, bool deep, bool ignoreConflict)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PutGrammar (grammar, deep, ignoreConflict);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("putGrammar", "(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;ZZ)Z", "GetPutGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ZZHandler")]
		public virtual unsafe bool PutGrammar (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar, bool deep, bool ignoreConflict)
		{
			try {
				// Slots must follow the descriptor's order: 0 is grammar, 1 is deep, 2 is
				// ignoreConflict, so swapping the two booleans would silently pass the wrong
				// flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((grammar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				__args [1] = new JniArgumentValue (deep);
				__args [2] = new JniArgumentValue (ignoreConflict);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("putGrammar.(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;ZZ)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// reset takes no arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created when the type is initialized and used by every member above for class lookup and
		/// method calls; it ties the Java class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSGrammarBucket", typeof (XSGrammarBucket));
	}
}
