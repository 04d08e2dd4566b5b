using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	public partial class XMLSchemaValidator {
		/// <summary>
		/// The stack of XPath matchers of the identity constraints in scope (XMLSchemaValidator.fMatcherStack).
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$XPathMatcherStack", DoNotGenerateAcw=true)]
		protected internal class XPathMatcherStack : global::Java.Lang.Object {
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$XPathMatcherStack", typeof (XPathMatcherStack));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected XPathMatcherStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// The members of ValueStoreCache that its n_ callbacks (XMLSchemaValidator.ValueStoreBaseAndCache.cs) call.
		protected internal partial class ValueStoreCache {
			[Register ("startDocument", "()V", "GetStartDocumentHandler")]
			public virtual unsafe void StartDocument ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocument.()V", this, null);
			}

			[Register ("startElement", "()V", "GetStartElementHandler")]
			public virtual unsafe void StartElement ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.()V", this, null);
			}

			[Register ("endElement", "()V", "GetEndElementHandler")]
			public virtual unsafe void EndElement ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.()V", this, null);
			}

			[Register ("endDocument", "()V", "GetEndDocumentHandler")]
			public virtual unsafe void EndDocument ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endDocument.()V", this, null);
			}

			[Register ("initValueStoresFor", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;)V", "GetInitValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_Handler")]
			public virtual unsafe void InitValueStoresFor (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl eDecl, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator activator)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eDecl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eDecl).Handle);
				__args [1] = new JniArgumentValue ((activator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initValueStoresFor.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/identity/FieldActivator;)V", this, __args);
			}

			[Register ("getValueStoreFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", "GetGetValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler")]
			public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase GetValueStoreFor (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id, int initialDepth)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (initialDepth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueStoreFor.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("getGlobalValueStoreFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", "GetGetGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler")]
			public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase GetGlobalValueStoreFor (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGlobalValueStoreFor.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("transplant", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "GetTransplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler")]
			public virtual unsafe void Transplant (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id, int initialDepth)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (initialDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transplant.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", this, __args);
			}
		}
	}
}
