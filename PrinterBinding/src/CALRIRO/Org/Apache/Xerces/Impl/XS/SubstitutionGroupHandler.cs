/*
 * Forwards calls between managed code and a Java class that works with substitution groups of
 * element declarations, so the class can be called from C# and subclassed there. Calls run in two
 * directions. Each public or protected virtual method packs its arguments into a stack array of
 * JNI values and invokes the Java method through the shared static _members table. Each static n_
 * method is the entry Java uses when a managed subclass overrides that method: it unwraps the JNI
 * handles, calls the managed override and converts the result back. The Register attribute on each
 * method links the Java name and signature to the Get...Handler that supplies the cached n_
 * delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SubstitutionGroupHandler", DoNotGenerateAcw=true)]
	public class SubstitutionGroupHandler : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop base class reach the class and method tables for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this Java class and its managed type to the
		/// binding base, which compares them with the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SubstitutionGroupHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to addSubstitutionGroup on a managed subclass. It is
		/// built on the first request by the handler below and reused after that.
		/// </summary>
		static Delegate cb_addSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate GetAddSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the
			// callback before it is registered with Java.
			if (cb_addSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_addSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_addSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Entry point when Java calls addSubstitutionGroup on an object whose managed type
		/// overrides AddSubstitutionGroup. Both handles stay owned by the Java caller
		/// (DoNotTransfer), and the Java array is copied into a new managed array before the call.
		/// </summary>
		static void n_AddSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elements)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl[] elements = (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl[]) JNIEnv.GetArray (native_elements, JniHandleOwnership.DoNotTransfer, typeof (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl));
			__this.AddSubstitutionGroup (elements);
			// Writes the managed array back into the Java array so that any slots the override
			// replaced are visible to the Java caller. Skipped when Java passed null, because then
			// no managed array exists.
			if (elements != null)
				JNIEnv.CopyArray (elements, native_elements);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='addSubstitutionGroup' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl[]']]"
		[Register ("addSubstitutionGroup", "([Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", "GetAddSubstitutionGroup_arrayLmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe void AddSubstitutionGroup (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl[] elements)
		{
			// Builds a new Java array holding the elements' handles. Because it is a copy, the
			// Java method works on it and not on the managed array.
			IntPtr native_elements = JNIEnv.NewArray (elements);
			try {
				// The single JNI argument lives on the stack, so the pointer is valid only inside
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elements);
				// InvokeVirtualVoidMethod looks the method up by name and signature in _members.
				// For a managed subclass instance it calls this class's Java code non-virtually,
				// so an override that calls base does not recurse into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSubstitutionGroup.([Lmf/org/apache/xerces/impl/xs/XSElementDecl;)V", this, __args);
			} finally {
				// Runs even if the Java call throws. It copies back any slots Java changed, then
				// frees the local reference so repeated calls do not fill the JNI local reference
				// table. Both steps are skipped for a null array.
				if (elements != null) {
					JNIEnv.CopyArray (native_elements, elements);
					JNIEnv.DeleteLocalRef (native_elements);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMatchingElemDecl, created lazily on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate GetGetMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			if (cb_getMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_getMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_getMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Unwraps the name and exemplar handles without taking ownership and calls the managed
		/// override. The returned declaration becomes a new local reference for Java, and a null
		/// result gives a zero handle.
		/// </summary>
		static IntPtr n_GetMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_exemplar)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_exemplar, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMatchingElemDecl (element, exemplar));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='getMatchingElemDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSElementDecl']]"
		[Register ("getMatchingElemDecl", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/impl/xs/XSElementDecl;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "GetGetMatchingElemDecl_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl GetMatchingElemDecl (CALRIRO.Org.Apache.Xerces.Xni.QName element, CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument reaches Java as a null reference (IntPtr.Zero), so the
				// Java method decides how to treat it.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((exemplar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exemplar).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMatchingElemDecl.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/impl/xs/XSElementDecl;)Lmf/org/apache/xerces/impl/xs/XSElementDecl;", this, __args);
				// The wrapper takes over the returned local reference (TransferLocalRef), so it is
				// not freed here. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubstitutionGroup, created on the first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate GetGetSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			if (cb_getSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_getSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_getSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Java-to-managed path for getSubstitutionGroup. JNIEnv.NewArray copies the managed result
		/// into a new Java array returned as a local reference, so later changes to the managed
		/// array do not reach Java.
		/// </summary>
		static IntPtr n_GetSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_element, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetSubstitutionGroup (element));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='getSubstitutionGroup' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl']]"
		[Register ("getSubstitutionGroup", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)[Lmf/org/apache/xerces/impl/xs/XSElementDecl;", "GetGetSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl[] GetSubstitutionGroup (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubstitutionGroup.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;)[Lmf/org/apache/xerces/impl/xs/XSElementDecl;", this, __args);
				// The returned Java array is copied into a new managed XSElementDecl array and its
				// local reference is handed over. The caller therefore gets a snapshot, not a live
				// view of the Java array.
				return (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for inSubstitutionGroup, reused after the first request.
		/// </summary>
		static Delegate cb_inSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		static Delegate GetInSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler ()
		{
			if (cb_inSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ == null)
				cb_inSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_);
			return cb_inSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_;
		}

		/// <summary>
		/// Only the receiver and the two declarations need unwrapping. The override's bool goes
		/// back to Java directly with no handle conversion.
		/// </summary>
		static bool n_InSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_exemplar)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_element, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_exemplar, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InSubstitutionGroup (element, exemplar);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='inSubstitutionGroup' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSElementDecl']]"
		[Register ("inSubstitutionGroup", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;)Z", "GetInSubstitutionGroup_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Handler")]
		public virtual unsafe bool InSubstitutionGroup (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element, CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((exemplar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exemplar).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so no
				// reference is created or released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inSubstitutionGroup.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for reset, built on first use by GetResetHandler.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Only the receiver is unwrapped, because reset takes no arguments.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// Passes a null argument pointer because the ()V signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the protected substitutionGroupOK, built on first request.
		/// </summary>
		static Delegate cb_substitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S;
		static Delegate GetSubstitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_SHandler ()
		{
			if (cb_substitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S == null)
				cb_substitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_SubstitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S);
			return cb_substitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S;
		}

		/// <summary>
		/// The blocking constraint arrives by value as a short and is passed unchanged to the
		/// override. Only the two declaration handles need unwrapping.
		/// </summary>
		static bool n_SubstitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_S (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_exemplar, short blockingConstraint)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_element, JniHandleOwnership.DoNotTransfer);
			CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_exemplar, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubstitutionGroupOK (element, exemplar, blockingConstraint);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/method[@name='substitutionGroupOK' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSElementDecl'] and parameter[3][@type='short']]"
		[Register ("substitutionGroupOK", "(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;S)Z", "GetSubstitutionGroupOK_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_XSElementDecl_SHandler")]
		protected virtual unsafe bool SubstitutionGroupOK (CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl element, CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl exemplar, short blockingConstraint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((exemplar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exemplar).Handle);
				// Passed as a JNI short to match the S in the signature string. A different C#
				// type here would no longer fit the registered signature.
				__args [2] = new JniArgumentValue (blockingConstraint);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("substitutionGroupOK.(Lmf/org/apache/xerces/impl/xs/XSElementDecl;Lmf/org/apache/xerces/impl/xs/XSElementDecl;S)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Per-class table of the Java class handle and method IDs, keyed by the JNI class name.
		/// Every property and invoke in this class goes through it, so the name must match the
		/// class's Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SubstitutionGroupHandler", typeof (SubstitutionGroupHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SubstitutionGroupHandler']/constructor[@name='SubstitutionGroupHandler' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSElementDeclHelper']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/XSElementDeclHelper;)V", "")]
		public unsafe SubstitutionGroupHandler (CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper elementDeclHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null helper reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((elementDeclHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementDeclHelper).Handle);
				// Passing GetType() lets a managed subclass be allocated as its own registered
				// Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xs/XSElementDeclHelper;)V", GetType (), __args);
				// Binds the new handle to this wrapper and takes over the local reference. This
				// happens before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xs/XSElementDeclHelper;)V", this, __args);
			} finally {
			}
		}

	}
}
