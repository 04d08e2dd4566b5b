/*
 * Wraps the Java class mf/org/apache/xerces/impl/xs/XSComplexTypeDecl as a managed
 * Java.Lang.Object peer. Each property and method forwards to one Java method over JNI. Outbound
 * calls go through the shared _members cache, which finds a method by its name plus JNI signature
 * and invokes it on this instance's Java object; results come back as local references that are
 * wrapped or turned into strings. Inbound, each Register attribute names a static handler getter
 * that lazily builds a delegate to an n_ callback, so a managed subclass can override a member and
 * Java calls reach the override. A Java object must be bound to the handle before any member is
 * used, either through the protected wrapping constructor or through the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	/// <summary>
	/// The first Register argument is the JNI class name that ties this managed type to its Java
	/// class. DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for
	/// this type, because the Java class already exists. Managed subclasses still get their own
	/// wrappers.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/xs/XSComplexTypeDecl", DoNotGenerateAcw=true)]
	public class XSComplexTypeDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject, global::CALRIRO.Org.W3c.Dom.ITypeInfo {

		/// <summary>
		/// Shared per-type cache of the JNI class reference and method IDs. Every outbound call
		/// below passes a "name.signature" key to its InstanceMethods, for example
		/// "getAbstract.()Z". The cache resolves and stores each method ID on first use, so later
		/// calls skip the lookup. Being static, it is shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSComplexTypeDecl", typeof (XSComplexTypeDecl));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members cache rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same cache, so code that sees this instance only as
		/// Java.Lang.Object still resolves methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds. The base can then compare them with the runtime type of
		/// an instance that is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java call. The transfer value decides whether the peer takes ownership of the
		/// passed reference or keeps its own reference while the caller keeps theirs.
		/// </summary>
		protected XSComplexTypeDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/constructor[@name='XSComplexTypeDecl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XSComplexTypeDecl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; "()V" means no parameters and a
			// void result.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this instance. Returning
			// here keeps the constructor from creating and binding a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// object of its own Java class. The call yields a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the local reference and keep its own
				// long-lived reference. The handle then stays valid after the current JNI frame
				// ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, because it completes construction against the instance
				// now bound to this peer. The three steps only work in this order: create, bind,
				// finish.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getAbstract callback. It stays null until the runtime
		/// first asks for the handler, then lives for the rest of the process.
		/// </summary>
		static Delegate cb_getAbstract;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on Abstract, not from C# code, so the
		/// compiler sees no caller. Building the delegate once means every later registration
		/// reuses the same instance. JNINativeWrapper.CreateDelegate wraps n_GetAbstract so that a
		/// managed exception is handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetAbstractHandler ()
		{
			if (cb_getAbstract == null)
				cb_getAbstract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAbstract);
			return cb_getAbstract;
		}

		/// <summary>
		/// Entry point when Java calls getAbstract on an object whose managed peer is a subclass.
		/// DoNotTransfer is used because the this-reference belongs to the JNI caller and is freed
		/// when the native call returns. Reading the virtual Abstract property runs any managed
		/// override.
		/// </summary>
		static bool n_GetAbstract (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Abstract;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; there is no managed setter. SetIsAbstractType is the only member here that
		/// changes the Java-side state behind it.
		/// </summary>
		public virtual unsafe bool Abstract {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAbstract' and count(parameter)=0]"
			[Register ("getAbstract", "()Z", "GetGetAbstractHandler")]
			get {
				try {
					// The "()Z" part of the key is the JNI signature: no parameters, boolean
					// result. For an instance of this exact type the call is virtual. For a
					// managed subclass it runs the Java implementation directly, so an override
					// that calls base does not loop back into itself.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAbstract.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// ToLocalJniHandle returns a fresh local reference that the JVM owns as this native
		/// method's return value, or IntPtr.Zero when the managed list is null, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAnnotations' and count(parameter)=0]"
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					// The result is a local reference. It must be released or adopted before this
					// frame returns, or local references pile up across repeated calls.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					// GetObject with TransferLocalRef adopts and releases that local reference. A
					// zero handle comes back as null. Otherwise the result is an existing peer for
					// the same Java object or a new wrapper typed as the interface.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAnonymous;
#pragma warning disable 0169
		static Delegate GetGetAnonymousHandler ()
		{
			if (cb_getAnonymous == null)
				cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
			return cb_getAnonymous;
		}

		/// <summary>
		/// Same bridge as n_GetAbstract: it resolves the peer without owning the reference and
		/// returns the boolean straight through, since primitives need no reference handling.
		/// </summary>
		static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Anonymous;
		}
#pragma warning restore 0169

		public virtual unsafe bool Anonymous {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAnonymous' and count(parameter)=0]"
			[Register ("getAnonymous", "()Z", "GetGetAnonymousHandler")]
			get {
				try {
					// Boolean result read through the same cached-key path as Abstract. Its value
					// reflects whatever Java state SetIsAnonymous and SetValues leave behind.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAnonymous.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getAttrGrp;
#pragma warning disable 0169
		static Delegate GetGetAttrGrpHandler ()
		{
			if (cb_getAttrGrp == null)
				cb_getAttrGrp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttrGrp);
			return cb_getAttrGrp;
		}

		/// <summary>
		/// Returns a new local reference for the attribute group wrapper, or IntPtr.Zero if it is
		/// null.
		/// </summary>
		static IntPtr n_GetAttrGrp (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttrGrp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the interface-typed properties, the result is the concrete XSAttributeGroupDecl
		/// wrapper, matching the concrete class in the Java signature.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl AttrGrp {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAttrGrp' and count(parameter)=0]"
			[Register ("getAttrGrp", "()Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", "GetGetAttrGrpHandler")]
			get {
				try {
					// The signature names the concrete Java class, so a subclass override must
					// return an XSAttributeGroupDecl, not any other object.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttrGrp.()Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAttributeUses;
#pragma warning disable 0169
		static Delegate GetGetAttributeUsesHandler ()
		{
			if (cb_getAttributeUses == null)
				cb_getAttributeUses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeUses);
			return cb_getAttributeUses;
		}

		/// <summary>
		/// Same object-returning bridge pattern as n_GetAnnotations, here for the attribute-use
		/// list.
		/// </summary>
		static IntPtr n_GetAttributeUses (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeUses);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList AttributeUses {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAttributeUses' and count(parameter)=0]"
			[Register ("getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAttributeUsesHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeUses.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					// The list comes back as an IXSObjectList wrapper over the Java list. Whether
					// reading it copies elements depends on that wrapper, not on this getter.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAttributeWildcard;
#pragma warning disable 0169
		static Delegate GetGetAttributeWildcardHandler ()
		{
			if (cb_getAttributeWildcard == null)
				cb_getAttributeWildcard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeWildcard);
			return cb_getAttributeWildcard;
		}

		/// <summary>
		/// Converts the managed wildcard, possibly null, into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAttributeWildcard (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeWildcard);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard AttributeWildcard {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAttributeWildcard' and count(parameter)=0]"
			[Register ("getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;", "GetGetAttributeWildcardHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeWildcard.()Lmf/org/apache/xerces/xs/XSWildcard;", this, null);
					// A zero handle from Java becomes a null IXSWildcard rather than an exception,
					// so callers should check for null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBaseType;
#pragma warning disable 0169
		static Delegate GetGetBaseTypeHandler ()
		{
			if (cb_getBaseType == null)
				cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
			return cb_getBaseType;
		}

		/// <summary>
		/// Passes back the base type as a local reference; a null base type becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseType);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getBaseType' and count(parameter)=0]"
			[Register ("getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetBaseTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseType.()Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, null);
					// The base type is exposed through the general IXSTypeDefinition interface, so
					// a caller needs a type check or cast to tell complex from simple definitions.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// A short crosses JNI unchanged, so there is no conversion step between the override and
		/// the Java caller.
		/// </summary>
		static short n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentType;
		}
#pragma warning restore 0169

		public virtual unsafe short ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()S", "GetGetContentTypeHandler")]
			get {
				try {
					// InvokeVirtualInt16Method matches the "S" (Java short) return in the
					// signature. The value is compared against the short CONTENTTYPE_ constants in
					// InterfaceConsts.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getContentType.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getDerivationMethod;
#pragma warning disable 0169
		static Delegate GetGetDerivationMethodHandler ()
		{
			if (cb_getDerivationMethod == null)
				cb_getDerivationMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDerivationMethod);
			return cb_getDerivationMethod;
		}

		/// <summary>
		/// Same short pass-through as n_GetContentType, for the derivation method.
		/// </summary>
		static short n_GetDerivationMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DerivationMethod;
		}
#pragma warning restore 0169

		public virtual unsafe short DerivationMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getDerivationMethod' and count(parameter)=0]"
			[Register ("getDerivationMethod", "()S", "GetGetDerivationMethodHandler")]
			get {
				try {
					// The short result must not be confused with the int DERIVATION_ constants in
					// InterfaceConsts. Those are int, and a plain assignment to a short would need
					// an explicit cast.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getDerivationMethod.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getFinal;
#pragma warning disable 0169
		static Delegate GetGetFinalHandler ()
		{
			if (cb_getFinal == null)
				cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
			return cb_getFinal;
		}

		/// <summary>
		/// Bridge for getFinal; the short value goes back unchanged.
		/// </summary>
		static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Final;
		}
#pragma warning restore 0169

		public virtual unsafe short Final {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getFinal' and count(parameter)=0]"
			[Register ("getFinal", "()S", "GetGetFinalHandler")]
			get {
				try {
					// getFinal and getFinalSet below are separate Java methods with separate
					// cached keys, even though both return a short.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getFinal.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getFinalSet;
#pragma warning disable 0169
		static Delegate GetGetFinalSetHandler ()
		{
			if (cb_getFinalSet == null)
				cb_getFinalSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinalSet);
			return cb_getFinalSet;
		}

		/// <summary>
		/// Bridge for getFinalSet; resolves the peer without owning the reference, then returns the
		/// short value.
		/// </summary>
		static short n_GetFinalSet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FinalSet;
		}
#pragma warning restore 0169

		public virtual unsafe short FinalSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getFinalSet' and count(parameter)=0]"
			[Register ("getFinalSet", "()S", "GetGetFinalSetHandler")]
			get {
				try {
					// Reads the final set through its own "getFinalSet.()S" key.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getFinalSet.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new local Java string from the managed name and returns
		/// IntPtr.Zero for null. The JVM takes that reference as the return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound side of the Name setter. GetString with DoNotTransfer copies the Java string
		/// into a managed string without releasing the caller's reference. Assigning through the
		/// virtual property runs any managed override of the setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only read-write property in this class; every other property only has a getter.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef copies the characters and releases the local
					// reference in one step. A null Java string becomes a null managed string.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string for the argument. It is made before the try so that
				// the finally block only deletes a reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument lives on the stack for the duration of the call, so no
					// heap allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local string even when the Java call throws. Without this, each
					// assignment would leave a local reference behind until the surrounding JNI
					// frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		/// <summary>
		/// Same string-returning bridge as n_GetName, for the namespace.
		/// </summary>
		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		public virtual unsafe string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getNamespace' and count(parameter)=0]"
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				try {
					// Copies the returned Java string and releases its local reference.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		/// <summary>
		/// Returns a local reference for the namespace item, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getNamespaceItem' and count(parameter)=0]"
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
					// Wraps the result as IXSNamespaceItem; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParticle;
#pragma warning disable 0169
		static Delegate GetGetParticleHandler ()
		{
			if (cb_getParticle == null)
				cb_getParticle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticle);
			return cb_getParticle;
		}

		/// <summary>
		/// Bridge for getParticle, handing back a local reference or IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetParticle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Particle);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle Particle {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getParticle' and count(parameter)=0]"
			[Register ("getParticle", "()Lmf/org/apache/xerces/xs/XSParticle;", "GetGetParticleHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParticle.()Lmf/org/apache/xerces/xs/XSParticle;", this, null);
					// A type without a particle gives a zero handle here, which becomes null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProhibitedSubstitutions;
#pragma warning disable 0169
		static Delegate GetGetProhibitedSubstitutionsHandler ()
		{
			if (cb_getProhibitedSubstitutions == null)
				cb_getProhibitedSubstitutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetProhibitedSubstitutions);
			return cb_getProhibitedSubstitutions;
		}

		/// <summary>
		/// Passes the short value back unchanged.
		/// </summary>
		static short n_GetProhibitedSubstitutions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProhibitedSubstitutions;
		}
#pragma warning restore 0169

		public virtual unsafe short ProhibitedSubstitutions {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getProhibitedSubstitutions' and count(parameter)=0]"
			[Register ("getProhibitedSubstitutions", "()S", "GetGetProhibitedSubstitutionsHandler")]
			get {
				try {
					// Reads the value through the "getProhibitedSubstitutions.()S" key.
					// IsProhibitedSubstitution below is a separate Java method taking a short.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getProhibitedSubstitutions.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getSimpleType;
#pragma warning disable 0169
		static Delegate GetGetSimpleTypeHandler ()
		{
			if (cb_getSimpleType == null)
				cb_getSimpleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimpleType);
			return cb_getSimpleType;
		}

		/// <summary>
		/// Converts the managed simple type, possibly null, to a local JNI reference.
		/// </summary>
		static IntPtr n_GetSimpleType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SimpleType);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition SimpleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getSimpleType' and count(parameter)=0]"
			[Register ("getSimpleType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetSimpleTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimpleType.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", this, null);
					// The result is wrapped as the public IXSSimpleTypeDefinition interface.
					// SetValues instead takes the internal IXSSimpleType interface for the same
					// slot.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTargetNamespace;
#pragma warning disable 0169
		static Delegate GetGetTargetNamespaceHandler ()
		{
			if (cb_getTargetNamespace == null)
				cb_getTargetNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetNamespace);
			return cb_getTargetNamespace;
		}

		/// <summary>
		/// Same string-returning bridge as n_GetName, for the target namespace.
		/// </summary>
		static IntPtr n_GetTargetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetNamespace);
		}
#pragma warning restore 0169

		public virtual unsafe string TargetNamespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getTargetNamespace' and count(parameter)=0]"
			[Register ("getTargetNamespace", "()Ljava/lang/String;", "GetGetTargetNamespaceHandler")]
			get {
				try {
					// Target namespace is read through its own Java method, separate from
					// getNamespace and getTypeNamespace, though all three return strings.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetNamespace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Bridge for getType; passes the short value back unchanged.
		/// </summary>
		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe short Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				try {
					// Reads the value through the "getType.()S" key.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getTypeCategory;
#pragma warning disable 0169
		static Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory == null)
				cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
			return cb_getTypeCategory;
		}

		/// <summary>
		/// Bridge for getTypeCategory; the short goes back as is.
		/// </summary>
		static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeCategory;
		}
#pragma warning restore 0169

		public virtual unsafe short TypeCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getTypeCategory' and count(parameter)=0]"
			[Register ("getTypeCategory", "()S", "GetGetTypeCategoryHandler")]
			get {
				try {
					// The short result compares against COMPLEX_TYPE and SIMPLE_TYPE in
					// InterfaceConsts, which share its type.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getTypeCategory.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		/// <summary>
		/// Returns a new local Java string for the type name, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		public virtual unsafe string TypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getTypeName' and count(parameter)=0]"
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				try {
					// Reads the type name, which is a separate Java call from getName.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTypeNamespace;
#pragma warning disable 0169
		static Delegate GetGetTypeNamespaceHandler ()
		{
			if (cb_getTypeNamespace == null)
				cb_getTypeNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNamespace);
			return cb_getTypeNamespace;
		}

		/// <summary>
		/// Same string-returning bridge as n_GetName, for the type namespace.
		/// </summary>
		static IntPtr n_GetTypeNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeNamespace);
		}
#pragma warning restore 0169

		public virtual unsafe string TypeNamespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getTypeNamespace' and count(parameter)=0]"
			[Register ("getTypeNamespace", "()Ljava/lang/String;", "GetGetTypeNamespaceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNamespace.()Ljava/lang/String;", this, null);
					// Copies the returned Java string and releases its local reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ContainsTypeID is a method rather than a property because the Java name does not start
		/// with get or is. The handler and callback follow the same lazy-delegate pattern as the
		/// properties.
		/// </summary>
		static Delegate cb_containsTypeID;
#pragma warning disable 0169
		static Delegate GetContainsTypeIDHandler ()
		{
			if (cb_containsTypeID == null)
				cb_containsTypeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsTypeID);
			return cb_containsTypeID;
		}

		static bool n_ContainsTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsTypeID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='containsTypeID' and count(parameter)=0]"
		[Register ("containsTypeID", "()Z", "GetContainsTypeIDHandler")]
		public virtual unsafe bool ContainsTypeID ()
		{
			try {
				// Boolean query with no arguments. SetContainsTypeID further down is its separate
				// setter-style method.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsTypeID.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
			return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer because the Java caller owns them; a null Java
		/// string becomes a null managed string. The short derivationMethod arrives by value.
		/// </summary>
		static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNS, IntPtr native_ancestorName, short derivationMethod)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ancestorNS = JNIEnv.GetString (native_ancestorNS, JniHandleOwnership.DoNotTransfer);
			string ancestorName = JNIEnv.GetString (native_ancestorName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFrom (ancestorNS, ancestorName, derivationMethod);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='derivedFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short']]"
		[Register ("derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z", "GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler")]
		public virtual unsafe bool DerivedFrom (string ancestorNS, string ancestorName, short derivationMethod)
		{
			// Both strings are created before the try, in argument order, and both are deleted in
			// the finally block below. Null arguments become IntPtr.Zero, which Java receives as
			// null.
			IntPtr native_ancestorNS = JNIEnv.NewString (ancestorNS);
			IntPtr native_ancestorName = JNIEnv.NewString (ancestorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ancestorNS);
				__args [1] = new JniArgumentValue (native_ancestorName);
				__args [2] = new JniArgumentValue (derivationMethod);
				// The signature "(Ljava/lang/String;Ljava/lang/String;S)Z" takes two strings and a
				// short and returns a boolean. IsDerivedFrom and IsDOMDerivedFrom take an int in
				// the same position.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("derivedFrom.(Ljava/lang/String;Ljava/lang/String;S)Z", this, __args);
				return __ret;
			} finally {
				// Both local strings are deleted whether the call returns or throws, so a failing
				// call does not leave references behind.
				JNIEnv.DeleteLocalRef (native_ancestorNS);
				JNIEnv.DeleteLocalRef (native_ancestorName);
			}
		}

		static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
#pragma warning disable 0169
		static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
		{
			if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
				cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
			return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
		}

		/// <summary>
		/// The ancestor is resolved to a managed peer without taking ownership. A zero handle gives
		/// a null ancestor, which is passed on to the virtual DerivedFromType.
		/// </summary>
		static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestor, short derivationMethod)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition ancestor = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_ancestor, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DerivedFromType (ancestor, derivationMethod);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='derivedFromType' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xs.XSTypeDefinition'] and parameter[2][@type='short']]"
		[Register ("derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler")]
		public virtual unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition ancestor, short derivationMethod)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface argument is cast to Java.Lang.Object to reach its JNI handle. Any
				// implementation passed in must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException. Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (ancestor == null ? IntPtr.Zero : ((global::Java.Lang.Object) ancestor).Handle);
				__args [1] = new JniArgumentValue (derivationMethod);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("derivedFromType.(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeUse_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeUse_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeUse_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeUse (@namespace, name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getAttributeUse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeUse", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;", "GetGetAttributeUse_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse GetAttributeUse (string @namespace, string name)
		{
			// Local strings for the namespace and name, deleted in the finally block after the
			// call.
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespace);
				__args [1] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeUse.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;", this, __args);
				// Wraps the returned attribute use. A zero handle, for example when no attribute
				// matches, comes back as null instead of throwing.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getContentModel overload. The two-argument overload
		/// keeps its own field, keyed by its different JNI signature.
		/// </summary>
		static Delegate cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_;
#pragma warning disable 0169
		static Delegate GetGetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Handler ()
		{
			if (cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_ == null)
				cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_);
			return cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_;
		}

		static IntPtr n_GetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmBuilder)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder is resolved without ownership; the Java caller keeps its reference.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder cmBuilder = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder> (native_cmBuilder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentModel (cmBuilder));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getContentModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.models.CMBuilder']]"
		[Register ("getContentModel", "(Lmf/org/apache/xerces/impl/xs/models/CMBuilder;)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", "GetGetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator GetContentModel (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder cmBuilder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference comparison with null, so any ==
				// operator defined on the wrapper type cannot change the check. Null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((object) cmBuilder == null ? IntPtr.Zero : cmBuilder.Handle);
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentModel.(Lmf/org/apache/xerces/impl/xs/models/CMBuilder;)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", this, __args);
				// The result is the concrete Java validator type wrapped as the IXSCMValidator
				// interface.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z;
#pragma warning disable 0169
		static Delegate GetGetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_ZHandler ()
		{
			if (cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z == null)
				cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z);
			return cb_getContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z;
		}

		/// <summary>
		/// The bool forUPA arrives by value, and the result goes back as a local reference or
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cmBuilder, bool forUPA)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder cmBuilder = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder> (native_cmBuilder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentModel (cmBuilder, forUPA));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='getContentModel' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.models.CMBuilder'] and parameter[2][@type='boolean']]"
		[Register ("getContentModel", "(Lmf/org/apache/xerces/impl/xs/models/CMBuilder;Z)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", "GetGetContentModel_Lmf_org_apache_xerces_impl_xs_models_CMBuilder_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator GetContentModel (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.CMBuilder cmBuilder, bool forUPA)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) cmBuilder == null ? IntPtr.Zero : cmBuilder.Handle);
				// The second argument matches the "Z" in this overload's signature. Because
				// overloads are told apart by signature, each has its own cached method ID.
				__args [1] = new JniArgumentValue (forUPA);
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentModel.(Lmf/org/apache/xerces/impl/xs/models/CMBuilder;Z)Lmf/org/apache/xerces/impl/xs/models/XSCMValidator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
			return cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Note the int derivationMethod, matching the "I" in the Java signature, unlike the short
		/// taken by DerivedFrom.
		/// </summary>
		static bool n_IsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNS, IntPtr native_ancestorName, int derivationMethod)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ancestorNS = JNIEnv.GetString (native_ancestorNS, JniHandleOwnership.DoNotTransfer);
			string ancestorName = JNIEnv.GetString (native_ancestorName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDOMDerivedFrom (ancestorNS, ancestorName, derivationMethod);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='isDOMDerivedFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("isDOMDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsDOMDerivedFrom (string ancestorNS, string ancestorName, int derivationMethod)
		{
			// Local strings for the ancestor namespace and name, each deleted in the finally
			// block.
			IntPtr native_ancestorNS = JNIEnv.NewString (ancestorNS);
			IntPtr native_ancestorName = JNIEnv.NewString (ancestorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ancestorNS);
				__args [1] = new JniArgumentValue (native_ancestorName);
				// The int is passed unchanged. Values from the int DERIVATION_ constants in
				// InterfaceConsts fit this parameter without a cast.
				__args [2] = new JniArgumentValue (derivationMethod);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDOMDerivedFrom.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ancestorNS);
				JNIEnv.DeleteLocalRef (native_ancestorName);
			}
		}

		static Delegate cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
			return cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same shape as n_IsDOMDerivedFrom, but it calls the separate virtual IsDerivedFrom so
		/// that each method can be overridden on its own.
		/// </summary>
		static bool n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typeNamespaceArg, IntPtr native_typeNameArg, int derivationMethod)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeNamespaceArg = JNIEnv.GetString (native_typeNamespaceArg, JniHandleOwnership.DoNotTransfer);
			string typeNameArg = JNIEnv.GetString (native_typeNameArg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDerivedFrom (typeNamespaceArg, typeNameArg, derivationMethod);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='isDerivedFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("isDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsDerivedFrom (string typeNamespaceArg, string typeNameArg, int derivationMethod)
		{
			// Both local strings are created before the try and freed in the finally block, even
			// on failure.
			IntPtr native_typeNamespaceArg = JNIEnv.NewString (typeNamespaceArg);
			IntPtr native_typeNameArg = JNIEnv.NewString (typeNameArg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_typeNamespaceArg);
				__args [1] = new JniArgumentValue (native_typeNameArg);
				__args [2] = new JniArgumentValue (derivationMethod);
				// Uses the "isDerivedFrom" key, which resolves to a different Java method from
				// isDOMDerivedFrom even though the two signatures are identical.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDerivedFrom.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_typeNamespaceArg);
				JNIEnv.DeleteLocalRef (native_typeNameArg);
			}
		}

		static Delegate cb_isFinal_S;
#pragma warning disable 0169
		static Delegate GetIsFinal_SHandler ()
		{
			if (cb_isFinal_S == null)
				cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
			return cb_isFinal_S;
		}

		/// <summary>
		/// The short argument arrives by value, and the boolean goes back unchanged.
		/// </summary>
		static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short derivation)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinal (derivation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='isFinal' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("isFinal", "(S)Z", "GetIsFinal_SHandler")]
		public virtual unsafe bool IsFinal (short derivation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (derivation);
				// A single short argument goes on the stack. No references are created, so there
				// is nothing to release afterward.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinal.(S)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_isProhibitedSubstitution_S;
#pragma warning disable 0169
		static Delegate GetIsProhibitedSubstitution_SHandler ()
		{
			if (cb_isProhibitedSubstitution_S == null)
				cb_isProhibitedSubstitution_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsProhibitedSubstitution_S);
			return cb_isProhibitedSubstitution_S;
		}

		/// <summary>
		/// Passes the short prohibited value to the virtual method and returns its boolean.
		/// </summary>
		static bool n_IsProhibitedSubstitution_S (IntPtr jnienv, IntPtr native__this, short prohibited)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProhibitedSubstitution (prohibited);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='isProhibitedSubstitution' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("isProhibitedSubstitution", "(S)Z", "GetIsProhibitedSubstitution_SHandler")]
		public virtual unsafe bool IsProhibitedSubstitution (short prohibited)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (prohibited);
				// Calls the Java method with the short argument. The ProhibitedSubstitutions
				// getter above is a separate call with no argument.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProhibitedSubstitution.(S)Z", this, __args);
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

		/// <summary>
		/// A void callback, so there is nothing to convert on the way back; any managed override of
		/// Reset runs here.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// A void call with no arguments. What state it clears lives entirely on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setContainsTypeID;
#pragma warning disable 0169
		static Delegate GetSetContainsTypeIDHandler ()
		{
			if (cb_setContainsTypeID == null)
				cb_setContainsTypeID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetContainsTypeID);
			return cb_setContainsTypeID;
		}

		/// <summary>
		/// Inbound bridge for setContainsTypeID, which takes no arguments and returns void.
		/// </summary>
		static void n_SetContainsTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContainsTypeID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='setContainsTypeID' and count(parameter)=0]"
		[Register ("setContainsTypeID", "()V", "GetSetContainsTypeIDHandler")]
		public virtual unsafe void SetContainsTypeID ()
		{
			try {
				// Takes no argument, so it can only switch the state on. It pairs with the
				// ContainsTypeID query above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContainsTypeID.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setIsAbstractType;
#pragma warning disable 0169
		static Delegate GetSetIsAbstractTypeHandler ()
		{
			if (cb_setIsAbstractType == null)
				cb_setIsAbstractType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIsAbstractType);
			return cb_setIsAbstractType;
		}

		/// <summary>
		/// Inbound bridge for setIsAbstractType; it runs any managed override.
		/// </summary>
		static void n_SetIsAbstractType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsAbstractType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='setIsAbstractType' and count(parameter)=0]"
		[Register ("setIsAbstractType", "()V", "GetSetIsAbstractTypeHandler")]
		public virtual unsafe void SetIsAbstractType ()
		{
			try {
				// A no-argument call that changes the state read back through Abstract.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAbstractType.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setIsAnonymous;
#pragma warning disable 0169
		static Delegate GetSetIsAnonymousHandler ()
		{
			if (cb_setIsAnonymous == null)
				cb_setIsAnonymous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIsAnonymous);
			return cb_setIsAnonymous;
		}

		/// <summary>
		/// Inbound bridge for setIsAnonymous.
		/// </summary>
		static void n_SetIsAnonymous (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsAnonymous ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='setIsAnonymous' and count(parameter)=0]"
		[Register ("setIsAnonymous", "()V", "GetSetIsAnonymousHandler")]
		public virtual unsafe void SetIsAnonymous ()
		{
			try {
				// A no-argument call that changes the state read back through Anonymous.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAnonymous.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the twelve-parameter setValues callback. Its name encodes the full
		/// JNI signature so it cannot clash with any other overload.
		/// </summary>
		static Delegate cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_;
#pragma warning disable 0169
		static Delegate GetSetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_Handler ()
		{
			if (cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_ == null)
				cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, short, short, short, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_);
			return cb_setValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_;
		}

		/// <summary>
		/// The first two parameters are the JNI environment and the this-reference. The remaining
		/// twelve follow the Java order: two strings, a type definition, four shorts, a boolean,
		/// and four objects.
		/// </summary>
		static void n_SetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_targetNamespace, IntPtr native_baseType, short derivedBy, short schemaFinal, short block, short contentType, bool isAbstract, IntPtr native_attrGrp, IntPtr native_simpleType, IntPtr native_particle, IntPtr native_annotations)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All reference arguments are resolved with DoNotTransfer because the Java caller owns
			// them. Strings are copied, object handles map to peers, and zero handles become null.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string targetNamespace = JNIEnv.GetString (native_targetNamespace, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition baseType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_baseType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl attrGrp = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (native_attrGrp, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType simpleType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (native_simpleType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl particle = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (native_particle, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (native_annotations, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (name, targetNamespace, baseType, derivedBy, schemaFinal, block, contentType, isAbstract, attrGrp, simpleType, particle, annotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/method[@name='setValues' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xs.XSTypeDefinition'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='boolean'] and parameter[9][@type='mf.org.apache.xerces.impl.xs.XSAttributeGroupDecl'] and parameter[10][@type='mf.org.apache.xerces.impl.dv.XSSimpleType'] and parameter[11][@type='mf.org.apache.xerces.impl.xs.XSParticleDecl'] and parameter[12][@type='mf.org.apache.xerces.impl.xs.util.XSObjectListImpl']]"
		[Register ("setValues", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xs/XSTypeDefinition;SSSSZLmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/impl/xs/XSParticleDecl;Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;)V", "GetSetValues_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xs_XSTypeDefinition_SSSSZLmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Lmf_org_apache_xerces_impl_dv_XSSimpleType_Lmf_org_apache_xerces_impl_xs_XSParticleDecl_Lmf_org_apache_xerces_impl_xs_util_XSObjectListImpl_Handler")]
		public virtual unsafe void SetValues (string name, string targetNamespace, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition baseType, short derivedBy, short schemaFinal, short block, short contentType, bool isAbstract, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl attrGrp, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType simpleType, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl particle, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl annotations)
		{
			// Only the two strings need temporary local references here. The object arguments
			// reuse the handles their peers already hold.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_targetNamespace = JNIEnv.NewString (targetNamespace);
			try {
				// Twelve slots, one per Java parameter. Slot order must match the signature, since
				// JNI reads arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_targetNamespace);
				// Interface-typed arguments go through a Java.Lang.Object cast to reach their
				// handle, so implementations must derive from it. Null becomes IntPtr.Zero.
				__args [2] = new JniArgumentValue (baseType == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
				__args [3] = new JniArgumentValue (derivedBy);
				__args [4] = new JniArgumentValue (schemaFinal);
				__args [5] = new JniArgumentValue (block);
				__args [6] = new JniArgumentValue (contentType);
				__args [7] = new JniArgumentValue (isAbstract);
				// Concrete wrapper types expose Handle directly. The (object) cast keeps the null
				// test a plain reference comparison.
				__args [8] = new JniArgumentValue ((object) attrGrp == null ? IntPtr.Zero : attrGrp.Handle);
				__args [9] = new JniArgumentValue (simpleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) simpleType).Handle);
				__args [10] = new JniArgumentValue ((object) particle == null ? IntPtr.Zero : particle.Handle);
				// Shorts and the bool occupy slots 3 through 7 in declared order. Swapping two
				// short arguments would compile and still be sent to the wrong Java parameters.
				__args [11] = new JniArgumentValue ((object) annotations == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xs/XSTypeDefinition;SSSSZLmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Lmf/org/apache/xerces/impl/dv/XSSimpleType;Lmf/org/apache/xerces/impl/xs/XSParticleDecl;Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;)V", this, __args);
			} finally {
				// Releases both local strings whether setValues returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_targetNamespace);
			}
		}

		/// <summary>
		/// Compile-time copies of the Java class's constant fields, so reading them needs no JNI
		/// call. Because they are const, their values are built into calling assemblies, and
		/// changing one here requires rebuilding those callers. The four DERIVATION_ values are
		/// distinct powers of two (1, 2, 4 and 8), so each has its own bit: for example Restriction
		/// | Extension is 3, and 3 &amp; DerivationList is 0.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='CONTENTTYPE_ELEMENT']"
			[Register ("CONTENTTYPE_ELEMENT")]
			public const short ContenttypeElement = (short)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='CONTENTTYPE_EMPTY']"
			[Register ("CONTENTTYPE_EMPTY")]
			public const short ContenttypeEmpty = (short)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='CONTENTTYPE_MIXED']"
			[Register ("CONTENTTYPE_MIXED")]
			public const short ContenttypeMixed = (short)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='CONTENTTYPE_SIMPLE']"
			[Register ("CONTENTTYPE_SIMPLE")]
			public const short ContenttypeSimple = (short)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='COMPLEX_TYPE']"
			[Register ("COMPLEX_TYPE")]
			public const short ComplexType = (short)15;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='DERIVATION_EXTENSION']"
			[Register ("DERIVATION_EXTENSION")]
			public const int DerivationExtension = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='DERIVATION_LIST']"
			[Register ("DERIVATION_LIST")]
			public const int DerivationList = (int)8;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='DERIVATION_RESTRICTION']"
			[Register ("DERIVATION_RESTRICTION")]
			public const int DerivationRestriction = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='DERIVATION_UNION']"
			[Register ("DERIVATION_UNION")]
			public const int DerivationUnion = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSComplexTypeDecl']/field[@name='SIMPLE_TYPE']"
			[Register ("SIMPLE_TYPE")]
			public const short SimpleType = (short)16;
		}
	}
}
