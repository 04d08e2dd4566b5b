/*
 * Exposes a Java grammar-bucket class to .NET through JNI. Managed calls to Clear, GetGrammar and
 * PutGrammar are forwarded as virtual Java method calls, and three protected properties read and
 * write the Java object's fields directly, all looked up through the shared static _members table.
 * Java calls back in through the static n_ methods when one of those registered methods is
 * overridden in a managed subclass. Each Get…Handler method is named in a Register attribute and
 * builds and caches the delegate for its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammarBucket']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/DTDGrammarBucket", DoNotGenerateAcw=true)]
	public class DTDGrammarBucket : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for Clear; stays null until GetClearHandler is first called.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once and then returns the same instance on later calls.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Resolves the Java "this" handle to its managed peer without taking ownership of the
		/// reference. It then calls the virtual Clear, so a managed override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getGrammar, filled on first request.
		/// </summary>
		static Delegate cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
#pragma warning disable 0169
		static Delegate GetGetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler ()
		{
			if (cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ == null)
				cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_);
			return cb_getGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership. The managed result is then handed
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (native_desc, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGrammar (desc));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field fActiveGrammar, looked up by its name-and-type id.
		/// </summary>
		[Register ("fActiveGrammar")]
		protected DTDGrammar FActiveGrammar {
			get {
				const string __id = "fActiveGrammar.Lmf/org/apache/xerces/impl/dtd/DTDGrammar;";
				// The getter takes over the local reference that the field read returns
				// (TransferLocalRef), so the wrapper owns and releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fActiveGrammar.Lmf/org/apache/xerces/impl/dtd/DTDGrammar;";
				// The setter makes a temporary local reference to the value and deletes it in
				// finally once the field is set. The Java field keeps its own reference.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Same pattern as FActiveGrammar, for the Java Hashtable field fGrammars.
		/// </summary>
		[Register ("fGrammars")]
		protected global::Java.Util.Hashtable FGrammars {
			get {
				const string __id = "fGrammars.Ljava/util/Hashtable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fGrammars.Ljava/util/Hashtable;";
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// A primitive boolean field, so no JNI references are made or released.
		/// </summary>
		[Register ("fIsStandalone")]
		protected bool FIsStandalone {
			get {
				const string __id = "fIsStandalone.Z";
				bool __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fIsStandalone.Z";
				try { _members.InstanceFields.SetValue (__id, this, value); } finally {  }
			}
		}

		/// <summary>
		/// Peer table for the Java class. Every field and method id in this class is resolved
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/DTDGrammarBucket", typeof (DTDGrammarBucket));

		/// <summary>
		/// Raw handle of the Java class, taken from the peer table.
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
		/// Reports this class's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected DTDGrammarBucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammarBucket']/constructor[@name='DTDGrammarBucket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DTDGrammarBucket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() lets the Java type registered for the actual managed type be
				// used. The handle is bound before FinishCreateInstance so that step works on this
				// wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammarBucket']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// Dispatched virtually by the "clear.()V" name-and-signature id, so a Java-side
				// override is reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammarBucket']/method[@name='getGrammar' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XMLGrammarDescription']]"
		[Register ("getGrammar", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/impl/dtd/DTDGrammar;", "GetGetGrammar_Lmf_org_apache_xerces_xni_grammars_XMLGrammarDescription_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar GetGrammar (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription desc)
		{
			const string __id = "getGrammar.(Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;)Lmf/org/apache/xerces/impl/dtd/DTDGrammar;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null desc is sent as a null Java reference. A non-null desc is cast to
				// Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue ((desc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and gives back the managed peer
				// for that Java grammar.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for putGrammar, built on first request.
		/// </summary>
		static Delegate cb_putGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_;
#pragma warning disable 0169
		static Delegate GetPutGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_Handler ()
		{
			if (cb_putGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_ == null)
				cb_putGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_);
			return cb_putGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_;
		}

		/// <summary>
		/// Wraps the Java arguments without taking ownership and forwards them to the virtual
		/// PutGrammar.
		/// </summary>
		static void n_PutGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammarBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar grammar = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
			__this.PutGrammar (grammar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='DTDGrammarBucket']/method[@name='putGrammar' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.DTDGrammar']]"
		[Register ("putGrammar", "(Lmf/org/apache/xerces/impl/dtd/DTDGrammar;)V", "GetPutGrammar_Lmf_org_apache_xerces_impl_dtd_DTDGrammar_Handler")]
		public virtual unsafe void PutGrammar (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar grammar)
		{
			const string __id = "putGrammar.(Lmf/org/apache/xerces/impl/dtd/DTDGrammar;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null grammar is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (grammar == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
