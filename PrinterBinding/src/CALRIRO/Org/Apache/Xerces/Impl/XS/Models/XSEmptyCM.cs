/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/models/XSEmptyCM to C# as a peer type that
 * implements IXSCMValidator. Calls run in two directions. Each public virtual member packs its
 * arguments into JNI values and invokes the Java method of the same name through the shared
 * _members table. Each static n_ callback, reached through a cached delegate named in the member's
 * Register attribute, lets Java call into a managed override. Int arrays cross the boundary as
 * copies that are written back after the call, so in-place changes survive either way, and null
 * object arguments travel as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models
{

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSEmptyCM", DoNotGenerateAcw=true)]
	public class XSEmptyCM : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator {

		/// <summary>
		/// Mirrors the two short fields of the Java XSCMValidator interface as C# compile-time
		/// constants, so callers can compare against -1 and -2 without a JNI field lookup; the
		/// values must stay equal to the Java side.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/field[@name='FIRST_ERROR']"
			[Register ("FIRST_ERROR")]
			public const short FirstError = (short) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/interface[@name='XSCMValidator']/field[@name='SUBSEQUENT_ERROR']"
			[Register ("SUBSEQUENT_ERROR")]
			public const short SubsequentError = (short) -2;
		}

			/// <summary>
			/// JNI class handle of the bound Java class, read from the peer-member table, so other
			/// code in the assembly can reach the class object without a new lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to the Java.Lang.Object base, which uses it to resolve
			/// the methods and fields of this peer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base type compares the runtime type against this class handle and the type
			/// below, to tell a plain XSEmptyCM peer from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance that already exists; transfer says
			/// whether this wrapper takes over, and later frees, the incoming reference.
			/// </summary>
			protected XSEmptyCM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single table keyed by the JNI class name and the managed type; every invocation
			/// below looks up Java methods in it by a "name.signature" string, so those strings
			/// must match the Java descriptors exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSEmptyCM", typeof (XSEmptyCM));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/constructor[@name='XSEmptyCM' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe XSEmptyCM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set when the runtime builds this object on behalf of a
				// Java instance; creating a second Java object then would orphan it, so
				// construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type rather than typeof(XSEmptyCM) lets a managed
					// subclass be created as its own Java peer class, which routes overridden
					// methods back through the n_ callbacks.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Takes over the returned local reference and turns it into the handle this
					// wrapper keeps for its lifetime.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the allocated instance; it must
					// follow SetHandle, because the constructor may call overridden methods that
					// need the handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			/// <summary>
			/// Cached delegate for the Java-to-managed callback; it starts null and is filled on
			/// first request.
			/// </summary>
			static Delegate cb_isCompactedForUPA;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IsCompactedForUPA; the runtime calls it when a
			/// managed subclass is registered, and it builds the delegate only once and then reuses
			/// it.
			/// </summary>
			static Delegate GetIsCompactedForUPAHandler ()
			{
				if (cb_isCompactedForUPA == null)
					cb_isCompactedForUPA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompactedForUPA);
				return cb_isCompactedForUPA;
			}

			/// <summary>
			/// Entry point when Java calls isCompactedForUPA on a managed peer; it resolves the
			/// wrapper and reads the virtual property, so a C# override answers Java.
			/// </summary>
			static bool n_IsCompactedForUPA (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the JNI caller still owns native__this; the wrapper must
				// not free it.
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCompactedForUPA;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter calls the Java method virtually, so a Java subclass override also takes
			/// effect; the boolean comes back directly, with no handle cleanup needed.
			/// </summary>
			public virtual unsafe bool IsCompactedForUPA {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='isCompactedForUPA' and count(parameter)=0]"
				[Register ("isCompactedForUPA", "()Z", "GetIsCompactedForUPAHandler")]
				get {
					try {
						// The lookup key combines the Java name with its descriptor, ()Z, a
						// no-argument method that returns boolean.
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCompactedForUPA.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate cache for checkUniqueParticleAttribution, filled lazily the same
			/// way as the one above.
			/// </summary>
			static Delegate cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
			static Delegate GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
			{
				if (cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
					cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
				return cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
			}

			/// <summary>
			/// Java-side entry: unwraps both the receiver and the handler argument, then runs the
			/// managed virtual method.
			/// </summary>
			static bool n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subGroupHandler)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handler argument is also borrowed (DoNotTransfer); a zero handle from Java
				// yields a null managed argument.
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_subGroupHandler, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CheckUniqueParticleAttribution (subGroupHandler);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='checkUniqueParticleAttribution' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.SubstitutionGroupHandler']]"
			[Register ("checkUniqueParticleAttribution", "(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler")]
			public virtual unsafe bool CheckUniqueParticleAttribution (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (subGroupHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) subGroupHandler).Handle);
					// One argument slot was allocated on the stack above, matching the single
					// parameter in the descriptor.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkUniqueParticleAttribution.(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", this, __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for endContentModel.
			/// </summary>
			static Delegate cb_endContentModel_arrayI;
#pragma warning disable 0169
			static Delegate GetEndContentModel_arrayIHandler ()
			{
				if (cb_endContentModel_arrayI == null)
					cb_endContentModel_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndContentModel_arrayI);
				return cb_endContentModel_arrayI;
			}

			/// <summary>
			/// Java passes its own int array; it is copied into a new managed array, the managed
			/// method runs on that copy, and the copy is then written back so the Java caller sees
			/// any changes.
			/// </summary>
			static bool n_EndContentModel_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_currentState)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The copy means edits to currentState inside a managed override touch only the
				// managed array until the write-back below.
				int[] currentState = (int[]) JNIEnv.GetArray (native_currentState, JniHandleOwnership.DoNotTransfer, typeof (int));
				bool __ret = __this.EndContentModel (currentState);
				// The write-back is skipped when Java passed null, since there is no array to
				// update.
				if (currentState != null)
					JNIEnv.CopyArray (currentState, native_currentState);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='endContentModel' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("endContentModel", "([I)Z", "GetEndContentModel_arrayIHandler")]
			public virtual unsafe bool EndContentModel (int[] currentState)
			{
				// Copy-in step: the caller's managed array is duplicated into a new Java int
				// array; Java works on that duplicate, not on the managed memory.
				IntPtr native_currentState = JNIEnv.NewArray (currentState);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currentState);
					// Descriptor ([I)Z: takes one int array and returns boolean.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("endContentModel.([I)Z", this, __args);
					return __ret;
				} finally {
					// Copy-out step after the call, even if it throws: if the Java method stores 5
					// in element 0, the caller's array reads 5 afterwards; the local reference is
					// then released so repeated calls do not pile up local references.
					if (currentState != null) {
						JNIEnv.CopyArray (native_currentState, currentState);
						JNIEnv.DeleteLocalRef (native_currentState);
					}
				}
			}
			/// <summary>
			/// Callback delegate cache for getTermName.
			/// </summary>
			static Delegate cb_getTermName_I;
#pragma warning disable 0169
			static Delegate GetGetTermName_IHandler ()
			{
				if (cb_getTermName_I == null)
					cb_getTermName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTermName_I);
				return cb_getTermName_I;
			}

			/// <summary>
			/// Java-side entry for getTermName; the managed string result is turned into a new Java
			/// string reference for the Java caller.
			/// </summary>
			static IntPtr n_GetTermName_I (IntPtr jnienv, IntPtr native__this, int termId)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a local reference that is handed back to Java as the method
				// result.
				return JNIEnv.NewString (__this.GetTermName (termId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='getTermName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getTermName", "(I)Ljava/lang/String;", "GetGetTermName_IHandler")]
			public virtual unsafe string GetTermName (int termId)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (termId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTermName.(I)Ljava/lang/String;", this, __args);
					// TransferLocalRef makes GetString take over the returned Java string
					// reference, copy it into a C# string and free the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for occurenceInfo.
			/// </summary>
			static Delegate cb_occurenceInfo_arrayI;
#pragma warning disable 0169
			static Delegate GetOccurenceInfo_arrayIHandler ()
			{
				if (cb_occurenceInfo_arrayI == null)
					cb_occurenceInfo_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OccurenceInfo_arrayI);
				return cb_occurenceInfo_arrayI;
			}

			/// <summary>
			/// Java-side entry: the state array is copied in, and two arrays go back, a fresh Java
			/// array holding the managed result and the updated contents of the caller's state
			/// array.
			/// </summary>
			static IntPtr n_OccurenceInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
				// The result array is a new Java copy of the managed return value, not the managed
				// array itself.
				IntPtr __ret = JNIEnv.NewArray (__this.OccurenceInfo (state));
				// Writes managed edits of state back into the caller's Java array, only when one
				// was passed.
				if (state != null)
					JNIEnv.CopyArray (state, native_state);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='occurenceInfo' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("occurenceInfo", "([I)[I", "GetOccurenceInfo_arrayIHandler")]
			public virtual unsafe int[] OccurenceInfo (int[] state)
			{
				// Copy-in for state; the Java method sees a separate Java array.
				IntPtr native_state = JNIEnv.NewArray (state);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_state);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("occurenceInfo.([I)[I", this, __args);
					// Copies the returned Java int array into a new managed array and frees the
					// returned reference.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
					// Copy-out of state, as in EndContentModel, so changes made by Java reach the
					// caller's array.
					if (state != null) {
						JNIEnv.CopyArray (native_state, state);
						JNIEnv.DeleteLocalRef (native_state);
					}
				}
			}

			/// <summary>
			/// Callback delegate cache for oneTransition, whose delegate takes three argument
			/// handles after the environment and receiver.
			/// </summary>
			static Delegate cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
			static Delegate GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
			{
				if (cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
					cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
				return cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
			}

			/// <summary>
			/// Java-side entry for oneTransition: wraps the name and handler, copies the state
			/// array in and out, and returns the managed result as a local JNI reference.
			/// </summary>
			static IntPtr n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, IntPtr native_currentState, IntPtr native_subGroupHandler)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.Xni.QName elementName = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_elementName, JniHandleOwnership.DoNotTransfer);
				int[] currentState = (int[]) JNIEnv.GetArray (native_currentState, JniHandleOwnership.DoNotTransfer, typeof (int));
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_subGroupHandler, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle yields a reference that Java can take as the return value; the
				// state write-back follows, so changes to currentState reach Java along with the
				// result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OneTransition (elementName, currentState, subGroupHandler));
				if (currentState != null)
					JNIEnv.CopyArray (currentState, native_currentState);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='oneTransition' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='int[]'] and parameter[3][@type='mf.org.apache.xerces.impl.xs.SubstitutionGroupHandler']]"
			[Register ("oneTransition", "(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;", "GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler")]
			public virtual unsafe global::Java.Lang.Object OneTransition (global::CALRIRO.Org.Apache.Xerces.Xni.QName elementName, int[] currentState, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler)
			{
				// Only the int array needs a Java copy; the two object arguments are passed by
				// their existing handles.
				IntPtr native_currentState = JNIEnv.NewArray (currentState);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The order of the three slots must follow the descriptor: QName, int array,
					// then the handler.
					__args [0] = new JniArgumentValue (elementName == null ? IntPtr.Zero : ((global::Java.Lang.Object) elementName).Handle);
					__args [1] = new JniArgumentValue (native_currentState);
					__args [2] = new JniArgumentValue (subGroupHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) subGroupHandler).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oneTransition.(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;", this, __args);
					// Wraps the returned java.lang.Object as a managed peer that owns the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-out of currentState, so state changes made by Java reach the caller's
					// array after the call.
					if (currentState != null) {
						JNIEnv.CopyArray (native_currentState, currentState);
						JNIEnv.DeleteLocalRef (native_currentState);
					}
				}
			}

			/// <summary>
			/// Callback delegate cache for startContentModel.
			/// </summary>
			static Delegate cb_startContentModel;
#pragma warning disable 0169
			static Delegate GetStartContentModelHandler ()
			{
				if (cb_startContentModel == null)
					cb_startContentModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartContentModel);
				return cb_startContentModel;
			}

			/// <summary>
			/// Java-side entry for startContentModel; takes no arguments and returns the managed
			/// int array as a new Java array.
			/// </summary>
			static IntPtr n_StartContentModel (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The array returned to Java is a copy; later changes to the managed array do not
				// reach it.
				return JNIEnv.NewArray (__this.StartContentModel ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='startContentModel' and count(parameter)=0]"
			[Register ("startContentModel", "()[I", "GetStartContentModelHandler")]
			public virtual unsafe int[] StartContentModel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startContentModel.()[I", this, null);
					// Descriptor ()[I: no arguments, returns an int array that is copied into
					// managed memory before the reference is freed.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for whatCanGoHere.
			/// </summary>
			static Delegate cb_whatCanGoHere_arrayI;
#pragma warning disable 0169
			static Delegate GetWhatCanGoHere_arrayIHandler ()
			{
				if (cb_whatCanGoHere_arrayI == null)
					cb_whatCanGoHere_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WhatCanGoHere_arrayI);
				return cb_whatCanGoHere_arrayI;
			}

			/// <summary>
			/// Java-side entry for whatCanGoHere: copies state in, calls the managed method and
			/// copies state back after the result handle is made.
			/// </summary>
			static IntPtr n_WhatCanGoHere_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSEmptyCM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
				// Converts the managed Vector wrapper back to a JNI handle that the Java caller
				// receives.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WhatCanGoHere (state));
				if (state != null)
					JNIEnv.CopyArray (state, native_state);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSEmptyCM']/method[@name='whatCanGoHere' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("whatCanGoHere", "([I)Ljava/util/Vector;", "GetWhatCanGoHere_arrayIHandler")]
			public virtual unsafe global::Java.Util.Vector WhatCanGoHere (int[] state)
			{
				// Copy-in for state; the Java method gets its own array.
				IntPtr native_state = JNIEnv.NewArray (state);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_state);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("whatCanGoHere.([I)Ljava/util/Vector;", this, __args);
					// Wraps the returned java.util.Vector as a managed Vector peer that owns the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-out of state, then release of its local reference, only when the caller
					// passed an array.
					if (state != null) {
						JNIEnv.CopyArray (native_state, state);
						JNIEnv.DeleteLocalRef (native_state);
					}
				}
			}
	}
}
