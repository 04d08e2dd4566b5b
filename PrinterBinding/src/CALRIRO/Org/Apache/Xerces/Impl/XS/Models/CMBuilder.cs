/*
 * Wraps a Java content-model builder so managed code can create one around a node factory, give it
 * a declaration pool, and ask it for a content-model validator for a complex type declaration.
 * Each public method packs its arguments into a stack-allocated array of JNI values, sending a
 * null wrapper as IntPtr.Zero. It then calls the Java method by its name-plus-signature string
 * through the shared _members table. The static cb_ fields, handler getters and n_ methods carry
 * calls the other way, so that Java can reach a managed override of the same virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='CMBuilder']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/CMBuilder", DoNotGenerateAcw=true)]
	public class CMBuilder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference looked up through _members; it is the same handle that
			/// ThresholdClass returns.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own _members makes the base Java.Lang.Object members resolve
			/// against this Java class rather than against a parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's type with ThresholdClass and ThresholdType to
			/// tell whether it is a managed subclass. If it is, virtual calls go to this Java class
			/// non-virtually, so a managed override that calls base does not loop back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the reference it is passed.
		/// </summary>
		protected CMBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this managed type; every method below finds its Java member
		/// in this table by a "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/CMBuilder", typeof (CMBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='CMBuilder']/constructor[@name='CMBuilder' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.models.CMNodeFactory']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/models/CMNodeFactory;)V", "")]
		public unsafe CMBuilder (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMNodeFactory nodeFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates a managed subclass, the handle is already set before this body
			// runs, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nodeFactory reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((nodeFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeFactory).Handle);
				// StartCreateInstance allocates the Java object and SetHandle takes ownership of
				// its local reference. Only then does FinishCreateInstance run the Java
				// constructor with the same arguments, so the wrapper is already bound during
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xs/models/CMNodeFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xs/models/CMNodeFactory;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created on first request by the handler getter named in the Register attribute,
		/// then reused for every later call.
		/// </summary>
		static Delegate cb_getContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z;
#pragma warning disable 0169
		static Delegate GetGetContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ZHandler ()
		{
			if (cb_getContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z == null)
				cb_getContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z);
			return cb_getContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z;
		}

		/// <summary>
		/// Java enters here. Both references are borrowed (DoNotTransfer), the virtual call lets a
		/// managed override run, and the result is turned into a new local reference that Java
		/// receives.
		/// </summary>
		static IntPtr n_GetContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_typeDecl, bool forUPA)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var typeDecl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_typeDecl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentModel (typeDecl, forUPA));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature, Z is the boolean forUPA. The Java return type XSCMValidator is
		/// exposed here as the interface IXSCMValidator.
		/// </summary>
		[Register ("getContentModel", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Z)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", "GetGetContentModel_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator GetContentModel (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl typeDecl, bool forUPA)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null typeDecl is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((typeDecl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeDecl).Handle);
				__args [1] = new JniArgumentValue (forUPA);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentModel.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Z)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_;
#pragma warning disable 0169
		static Delegate GetSetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_Handler ()
		{
			if (cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ == null)
				cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_);
			return cb_setDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_;
		}

		/// <summary>
		/// Same pattern as n_GetContentModel, but the Java method returns void, so nothing is
		/// converted back.
		/// </summary>
		static void n_SetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_declPool)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var declPool = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool> (native_declPool, JniHandleOwnership.DoNotTransfer);
			__this.SetDeclPool (declPool);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing V in the signature marks a void Java method, which is why
		/// InvokeVirtualVoidMethod is used and no result is read.
		/// </summary>
		[Register ("setDeclPool", "(Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;)V", "GetSetDeclPool_Lmf_org_apache_xerces_impl_xs_XSDeclarationPool_Handler")]
		public virtual unsafe void SetDeclPool (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSDeclarationPool declPool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((declPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declPool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeclPool.(Lmf/org/apache/xerces/impl/xs/XSDeclarationPool;)V", this, __args);
			} finally {
			}
		}
	}
}
