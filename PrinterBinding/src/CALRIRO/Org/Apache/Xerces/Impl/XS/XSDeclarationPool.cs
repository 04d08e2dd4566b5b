/*
 * Exposes a Java declaration-pool class to managed code through JNI, and every member forwards to
 * the Java method named in its Register attribute. A static peer-member table resolves the Java
 * class and is shared by the constructor, the seven getters and the two void methods. Each getter
 * calls its Java method nonvirtually and wraps the returned reference as a managed peer of the
 * matching declaration type. SetDVFactory passes its argument's handle, or a zero handle for null,
 * and Reset passes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	[Register ("mf/org/apache/xerces/impl/xs/XSDeclarationPool", DoNotGenerateAcw=true)]
	public sealed class XSDeclarationPool : global::Java.Lang.Object {
		/// <summary>
		/// The string is the Java class's JNI name and must match it exactly, since every
		/// constructor and method lookup below goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSDeclarationPool", typeof (XSDeclarationPool));

		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal XSDeclarationPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe XSDeclarationPool ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// StartCreateInstance allocates the Java object for the runtime type of this
					// wrapper and returns a local reference; TransferLocalRef makes this wrapper
					// own it.
					SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above, which
					// is why this call must come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl AttributeDecl {
			[Register ("getAttributeDecl", "()Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", "GetGetAttributeDeclHandler")]
			get {
				try {
					// The call bypasses overriding in Java subclasses; TransferLocalRef lets
					// GetObject take over the returned local reference, and a null Java result
					// gives a null managed value. The six getters below follow the same pattern
					// with their own signatures.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeDecl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributeDecl.()Lmf/org/apache/xerces/impl/xs/XSAttributeDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl AttributeUse {
			[Register ("getAttributeUse", "()Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;", "GetGetAttributeUseHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributeUse.()Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl ComplexTypeDecl {
			[Register ("getComplexTypeDecl", "()Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;", "GetGetComplexTypeDeclHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getComplexTypeDecl.()Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl ElementDecl {
			[Register ("getElementDecl", "()Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "GetGetElementDeclHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getElementDecl.()Lmf/org/apache/xerces/impl/xs/XSElementDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSModelGroupImpl ModelGroup {
			[Register ("getModelGroup", "()Lmf/org/apache/xerces/impl/xs/XSModelGroupImpl;", "GetGetModelGroupHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSModelGroupImpl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModelGroup.()Lmf/org/apache/xerces/impl/xs/XSModelGroupImpl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl ParticleDecl {
			[Register ("getParticleDecl", "()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", "GetGetParticleDeclHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParticleDecl.()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl SimpleTypeDecl {
			[Register ("getSimpleTypeDecl", "()Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", "GetGetSimpleTypeDeclHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSimpleTypeDecl.()Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			try {
				// The id string joins the Java method name and its JNI signature, and a null
				// argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		[Register ("setDVFactory", "(Lmf/org/apache/xerces/impl/dv/xs/SchemaDVFactoryImpl;)V", "")]
		public unsafe void SetDVFactory (CALRIRO.Org.Apache.Xerces.Impl.DV.XS.SchemaDVFactoryImpl dvFactory)
		{
			const string __id = "setDVFactory.(Lmf/org/apache/xerces/impl/dv/xs/SchemaDVFactoryImpl;)V";
			try {
				// One stack slot, matching the single parameter in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a zero handle so the Java method receives null;
				// otherwise the wrapper's current handle is passed as the argument.
				__args [0] = new JniArgumentValue ((dvFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (dvFactory)).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
