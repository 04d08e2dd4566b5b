/*
 * Exposes the Java class mf/org/apache/xerces/util/DOMEntityResolverWrapper to C# as a managed
 * peer that implements IXMLEntityResolver. The constructors create the Java object through JNI,
 * and the EntityResolver property and ResolveEntity forward their calls to the matching Java
 * methods through the shared static _members table. The n_ methods and their Get...Handler
 * factories carry calls the other way: the Register attributes name the factories, and each
 * callback finds the managed peer for a Java instance and calls the virtual member, so overrides
 * in managed subclasses are reached. FEntityResolver reads and writes the Java field directly,
 * without going through getEntityResolver or setEntityResolver.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CALRIRO.Org.W3c.Dom.LS;


using CALRIRO.Org.Apache.Xerces.Xni.Parser;
namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/util/DOMEntityResolverWrapper", DoNotGenerateAcw=true)]
	public class DOMEntityResolverWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/field[@name='fEntityResolver']"
		[Register ("fEntityResolver")]
		protected global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver FEntityResolver {
			// The id string is the field name and its JNI type joined by a dot. The returned local
			// reference is passed with TransferLocalRef, so GetObject takes ownership and releases
			// it. The result is an existing peer for that Java object or a new one, and null when
			// the field is null.
			get {
				const string __id = "fEntityResolver.Lmf/org/w3c/dom/ls/LSResourceResolver;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a fresh local reference to value, or zero for null, which
			// stores Java null. The finally deletes that reference even if SetValue throws; the
			// field holds the object on the Java side, so the local reference is not needed
			// afterwards.
			set {
				const string __id = "fEntityResolver.Lmf/org/w3c/dom/ls/LSResourceResolver;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all come from _members, so
		/// every lookup for this type resolves against the same Java class and managed type.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DOMEntityResolverWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/constructor[@name='DOMEntityResolverWrapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DOMEntityResolverWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is done in two steps around SetHandle. StartCreateInstance makes the
				// Java object for the runtime type of this, SetHandle attaches the new local
				// reference to this wrapper, and FinishCreateInstance completes construction with
				// the same "()V" signature. The finish step acts on this, so SetHandle must come
				// before it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/constructor[@name='DOMEntityResolverWrapper' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSResourceResolver']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "")]
		public unsafe DOMEntityResolverWrapper (global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver entityResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver becomes a zero handle, which Java receives as null; otherwise
				// the resolver's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((((object) entityResolver) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityResolver).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, created on the first request and returned on later ones.
		/// </summary>
		static Delegate cb_getEntityResolver;
#pragma warning disable 0169
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java this. DoNotTransfer leaves the
		/// reference with the caller. The virtual getter may be overridden. Its result goes back as
		/// a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ == null)
				cb_setEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_);
			return cb_setEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so both are looked up with
		/// DoNotTransfer. The managed setter then runs, which may be an override.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityResolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver entityResolver = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (native_entityResolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = entityResolver;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getEntityResolver with no arguments and takes ownership of the
		/// returned reference. The setter passes the value's handle, or zero for null, to
		/// setEntityResolver.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver EntityResolver {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/method[@name='getEntityResolver' and count(parameter)=0]"
			[Register ("getEntityResolver", "()Lmf/org/w3c/dom/ls/LSResourceResolver;", "GetGetEntityResolverHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityResolver.()Lmf/org/w3c/dom/ls/LSResourceResolver;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSResourceResolver']]"
			[Register ("setEntityResolver", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "GetSetEntityResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler")]
			set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object) value) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", this, __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the resolveEntity callback, built once by the factory below.
		/// </summary>
		static Delegate cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
#pragma warning disable 0169
		static Delegate GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler ()
		{
			if (cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == null)
				cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_);
			return cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		}

		/// <summary>
		/// Java passes three pointers here: the environment, the Java this and the resource
		/// identifier. The identifier is wrapped without taking ownership, and the XMLInputSource
		/// returned by the managed ResolveEntity goes back as a new local reference.
		/// </summary>
		static IntPtr n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceIdentifier)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.DOMEntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_resourceIdentifier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveEntity (resourceIdentifier));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='DOMEntityResolverWrapper']/method[@name='resolveEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier']]"
		[global::Android.Runtime.Register ("resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object) resourceIdentifier) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceIdentifier).Handle);
				// The call is virtual on the Java side, and its "name.signature" string selects
				// resolveEntity among the class's methods. The returned reference is owned by the
				// resulting wrapper, which is null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveEntity.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member lookup table shared by the whole class and keyed by the Java class name. Every
		/// field, constructor and method access above passes its "name.signature" string through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/DOMEntityResolverWrapper", typeof (DOMEntityResolverWrapper));
	}
}
