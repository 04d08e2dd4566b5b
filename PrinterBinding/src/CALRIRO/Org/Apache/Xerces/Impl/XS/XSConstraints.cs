/*
 * Exposes the static schema-constraint checks of a Java class to C# through JNI, with one managed
 * method or property for each Java member it forwards to. All calls go through the shared
 * `_members` table. Each call is looked up by a "name.signature" key, and its arguments are packed
 * into a stack-allocated `JniArgumentValue` array. Reference arguments become their JNI handles,
 * with null sent as Java null. Object results are wrapped with `GetObject`, and boolean results
 * are returned as they are. The public constructor is the only instance-creating path, and it must
 * set the handle before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {

	/// <summary>
	/// Binds this type to the named Java class. Because of DoNotGenerateAcw, no Java-side wrapper
	/// is built for it, so that Java class must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSConstraints", DoNotGenerateAcw=true)]
	public class XSConstraints : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table so it is
		/// resolved once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` the member table that every call in this class
		/// resolves through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, tells the base class which Java class and managed
		/// type declare these bindings.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected XSConstraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single shared lookup table for this class. Every method below resolves its JNI method ID
		/// through it by the "name.signature" string passed in, so those strings must match the
		/// Java signatures exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSConstraints", typeof (XSConstraints));

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call starts
		/// with no handle, so the object is only created here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XSConstraints () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, so a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than `XSConstraints`, so a subclass gets an
				// instance matching its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before `FinishCreateInstance`, which runs the Java
				// constructor on this wrapper. `TransferLocalRef` hands ownership of the local
				// reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static read-only value fetched from Java on every read; no result is cached on the
		/// managed side.
		/// </summary>
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl? EmptySequence {
			[Register ("getEmptySequence", "()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", "GetGetEmptySequenceHandler")]
			get {
				try {
					// Static call with no arguments, so null is passed for the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEmptySequence.()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", null);
					// `TransferLocalRef` lets the wrapper take over and release the returned local
					// reference. A zero handle yields null, hence the nullable type.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to the static Java method of the same name, which returns a plain Java object.
		/// Callers must cast the result themselves.
		/// </summary>
		[Register ("ElementDefaultValidImmediate", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ElementDefaultValidImmediate (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? type, string? value, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext? context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo? vinfo)
		{
			// The managed string is copied into a Java string local reference before the call,
			// because JNI cannot pass a C# string directly.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Four slots, one per Java parameter, in the order of the signature below; a wrong
				// count or order would mismatch the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Interface-typed arguments are cast to `Java.Lang.Object` to reach their handle.
				// An implementation that does not derive from `Java.Lang.Object` would throw
				// `InvalidCastException` here.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (vinfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) vinfo).Handle);
				// The key combines the Java method name and its full JNI signature. For example,
				// changing one parameter type would make the lookup miss.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ElementDefaultValidImmediate.(Lmf/org/apache/xerces/xs/XSTypeDefinition;Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in `finally` releases it whether the Java
				// call returns or throws. This keeps repeated calls from accumulating local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}


		/// <summary>
		/// Returns the Java boolean from the derivation check of a complex type against a base.
		/// `block` is passed as a Java short (S), unchanged.
		/// </summary>
		[Register ("checkComplexDerivationOk", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "")]
		public static unsafe bool CheckComplexDerivationOk (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? derived, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? @base, short block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (derived == null ? IntPtr.Zero : ((global::Java.Lang.Object) derived).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// `block` is a value type, so it is stored directly rather than as a handle.
				__args [2] = new JniArgumentValue (block);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkComplexDerivationOk.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Void Java call; any outcome is visible only through the objects passed in or a thrown
		/// exception.
		/// </summary>
		[Register ("checkElementDeclsConsistent", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/XSParticleDecl;Lmf/org/apache/xerces/util/SymbolHash;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)V", "")]
		public static unsafe void CheckElementDeclsConsistent (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? type, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl? particle, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash? elemDeclHash, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler? sgHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (particle == null ? IntPtr.Zero : ((global::Java.Lang.Object) particle).Handle);
				__args [2] = new JniArgumentValue (elemDeclHash == null ? IntPtr.Zero : ((global::Java.Lang.Object) elemDeclHash).Handle);
				__args [3] = new JniArgumentValue (sgHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) sgHandler).Handle);
				// `InvokeVoidMethod` is used because the signature ends in V, so there is no
				// result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("checkElementDeclsConsistent.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/XSParticleDecl;Lmf/org/apache/xerces/util/SymbolHash;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)V", __args);
			} finally {
			}
		}


		/// <summary>
		/// Same shape as `CheckComplexDerivationOk`, but the derived argument is a simple type
		/// reached through its interface, so it is cast before taking the handle.
		/// </summary>
		[Register ("checkSimpleDerivationOk", "(Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "")]
		public static unsafe bool CheckSimpleDerivationOk (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType? derived, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? @base, short block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (derived == null ? IntPtr.Zero : ((global::Java.Lang.Object) derived).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (block);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkSimpleDerivationOk.(Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// General form taking two type definitions. Both are interface-typed, so both go through
		/// the `Java.Lang.Object` cast.
		/// </summary>
		[Register ("checkTypeDerivationOk", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "")]
		public static unsafe bool CheckTypeDerivationOk (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? derived, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? @base, short block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (derived == null ? IntPtr.Zero : ((global::Java.Lang.Object) derived).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (block);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkTypeDerivationOk.(Lmf/org/apache/xerces/xs/XSTypeDefinition;Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Void lookup against the passed `SymbolHash`. Null arguments reach Java as null rather
		/// than failing on the managed side.
		/// </summary>
		[Register ("findElemInTable", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/util/SymbolHash;)V", "")]
		public static unsafe void FindElemInTable (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl? type, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? elem, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash? elemDeclHash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (elem == null ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				__args [2] = new JniArgumentValue (elemDeclHash == null ? IntPtr.Zero : ((global::Java.Lang.Object) elemDeclHash).Handle);
				_members.StaticMethods.InvokeVoidMethod ("findElemInTable.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/util/SymbolHash;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes the grammar bucket, substitution-group handler, content-model builder and error
		/// reporter in this order. Any of them may be null on the managed side and is passed as
		/// Java null.
		/// </summary>
		[Register ("fullSchemaChecking", "(Lmf/org/apache/xerces/impl/xs/XSGrammarBucket;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;Lmf/org/apache/xerces/impl/xs/models/CMBuilder;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V", "")]
		public static unsafe void FullSchemaChecking (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket? grammarBucket, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler? SGHandler, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder? cmBuilder, global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter? errorReporter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (grammarBucket == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammarBucket).Handle);
				__args [1] = new JniArgumentValue (SGHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) SGHandler).Handle);
				__args [2] = new JniArgumentValue (cmBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmBuilder).Handle);
				__args [3] = new JniArgumentValue (errorReporter == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fullSchemaChecking.(Lmf/org/apache/xerces/impl/xs/XSGrammarBucket;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;Lmf/org/apache/xerces/impl/xs/models/CMBuilder;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V", __args);
			} finally {
			}
		}


		/// <summary>
		/// First of four `OverlapUPA` overloads, each bound to a distinct Java signature. C#
		/// overload resolution picks the target. For example, `OverlapUPA(elemA, elemB, sg)` with
		/// both statically typed as `XSElementDecl` reaches the element/element overload, not this
		/// Object one.
		/// </summary>
		[Register ("overlapUPA", "(Ljava/lang/Object;Ljava/lang/Object;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "")]
		public static unsafe bool OverlapUPA (global::Java.Lang.Object? decl1, global::Java.Lang.Object? decl2, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler? sgHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (decl1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) decl1).Handle);
				__args [1] = new JniArgumentValue (decl2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) decl2).Handle);
				__args [2] = new JniArgumentValue (sgHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) sgHandler).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("overlapUPA.(Ljava/lang/Object;Ljava/lang/Object;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Element/element form. It is chosen only when both arguments are statically typed as
		/// `XSElementDecl`.
		/// </summary>
		[Register ("overlapUPA", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "")]
		public static unsafe bool OverlapUPA (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? element1, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? element2, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler? sgHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (element1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) element1).Handle);
				__args [1] = new JniArgumentValue (element2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) element2).Handle);
				__args [2] = new JniArgumentValue (sgHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) sgHandler).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("overlapUPA.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Element/wildcard form. The argument order is fixed: element first, then wildcard.
		/// Swapping them would not compile against any overload.
		/// </summary>
		[Register ("overlapUPA", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "")]
		public static unsafe bool OverlapUPA (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? element, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl? wildcard, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler? sgHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (wildcard == null ? IntPtr.Zero : ((global::Java.Lang.Object) wildcard).Handle);
				__args [2] = new JniArgumentValue (sgHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) sgHandler).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("overlapUPA.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The only overload without a substitution-group handler, so it uses a two-slot argument
		/// array.
		/// </summary>
		[Register ("overlapUPA", "(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", "")]
		public static unsafe bool OverlapUPA (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl? wildcard1, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl? wildcard2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wildcard1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) wildcard1).Handle);
				__args [1] = new JniArgumentValue (wildcard2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) wildcard2).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("overlapUPA.(Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;)Z", __args);
				return __rm;
			} finally {
			}
		}

	}
}
