/*
 * Wraps a Java object implementing ExternalSubsetResolver so managed code can call its two methods
 * over JNI, and supplies static callbacks so Java can reach a managed implementation. Outbound
 * calls look up each Java method ID lazily from the wrapped object's class reference, pass the
 * argument handle in a one-slot stack array, and wrap the returned reference as an XMLInputSource.
 * Inbound callbacks turn raw handles into managed peers, call the managed method, and hand back a
 * fresh local JNI handle. The class reference is made in the constructor and released in Dispose,
 * and both outbound method lookups read it.
 */
using System;
using CALRIRO.Org.Apache.Xerces.Xni.Grammars;
using CALRIRO.Org.Apache.Xerces.Xni.Parser;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/ExternalSubsetResolver", DoNotGenerateAcw=true)]
	internal class IExternalSubsetResolverInvoker : Java.Lang.Object, IExternalSubsetResolver
	{
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref, which Validate checks
		/// against, is read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/ExternalSubsetResolver", typeof (IExternalSubsetResolverInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface's implementer; ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IExternalSubsetResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExternalSubsetResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.ExternalSubsetResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExternalSubsetResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle arrives as a local reference, is promoted to a global one that
			// outlives the current JNI frame, and the local copy is freed so local references do
			// not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_;
#pragma warning disable 0169
		static Delegate GetGetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_Handler()
		{
			if (cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ == null)
				cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_);
			return cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_;
		}

		/// <summary>
		/// Java keeps ownership of both incoming handles, hence DoNotTransfer; the managed result
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetExternalSubset(p0));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource GetExternalSubset(global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription p0)
		{
			// The method ID is cached per instance, with zero meaning it has not been looked up
			// yet.
			if (id_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ == IntPtr.Zero)
				id_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ = JNIEnv.GetMethodID(class_ref, "getExternalSubset", "(Lmf/org/apache/xerces/xni/grammars/XMLDTDDescription;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;");
			JValue* __args = stackalloc JValue[1];
			// A null argument is passed to Java as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// CallObjectMethod.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
#pragma warning disable 0169
		static Delegate GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler()
		{
			if (cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == null)
				cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_);
			return cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		}

		/// <summary>
		/// Mirrors the getExternalSubset callback but for resolveEntity, with the same handle
		/// ownership rules.
		/// </summary>
		static IntPtr n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolver __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is made through the IXMLEntityResolver view of the managed object, which is
			// where ResolveEntity is declared for this cast.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(((global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver) __this).ResolveEntity(p0));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		/// <summary>
		/// Follows the same lazy lookup, null-to-zero argument and local-reference transfer as
		/// GetExternalSubset, but for the resolveEntity Java method.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity(global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p0)
		{
			if (id_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == IntPtr.Zero)
				id_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNIEnv.GetMethodID(class_ref, "resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
