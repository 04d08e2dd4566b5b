/*
 * Wraps a Java class from the bundled Xerces schema code so .NET code can build the object, call
 * its methods and subclass it. Each public member looks up its Java method ID once and then calls
 * through JNI. It calls virtually when the object is exactly this type, and non-virtually on the
 * Java class when it is a managed subclass. The static n_ callbacks run the other way: Java calls
 * them on a managed subclass, and they find the managed peer and invoke its virtual member.
 * StartContentModel returns an int array that the other state-taking methods accept; each of them
 * copies the caller's array into a new Java array, and after the call copies Java's changes back
 * into the caller's array.
 */
using Android.Runtime;
using System;
using CALRIRO.Org.Apache.Xerces.Xni;
using CALRIRO.Org.Apache.Xerces.Impl.XS.Models;
using Java.Lang;
using Java.Util;
using CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSDFACM", DoNotGenerateAcw=true)]
	public class XSDFACM : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.IXSCMValidator {

		/// <summary>
		/// Holds the two Java constant fields as C# constants, so reading them needs no JNI call.
		/// FirstError is -1 and SubsequentError is -2; code that compares results against them
		/// depends on these exact values.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("FIRST_ERROR")]
			public const short FirstError = -1;

			[Register ("SUBSEQUENT_ERROR")]
			public const short SubsequentError = -2;
		}

		/// <summary>
		/// Member lookup table for the Java peer, keyed by the JNI class name and this managed
		/// type; JniPeerMembers returns it so the runtime resolves members against the right class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSDFACM", typeof (XSDFACM));

		/// <summary>
		/// Cached global class handle, filled in by the first class_ref read and reused afterwards,
		/// so the class lookup happens only once per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through FindClass, which receives java_class_handle by ref, so
		/// it can store the handle there for later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("mf/org/apache/xerces/impl/xs/models/XSDFACM", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch: a call is virtual only when
		/// GetType() equals ThresholdType, otherwise it goes non-virtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XSDFACM); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the transfer argument
		/// says whether this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected XSDFACM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached after its first lookup; it is used only when the object
		/// being built is exactly this type.
		/// </summary>
		static IntPtr id_ctor_Lmf_org_apache_xerces_impl_dtd_models_CMNode_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/constructor[@name='XSDFACM' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMNode'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/dtd/models/CMNode;I)V", "")]
		public unsafe XSDFACM (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode syntaxTree, int leafCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists (for example, the
			// runtime is building this wrapper for an object Java created), so creating a second
			// one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				// A null syntax tree is passed to Java as a null reference rather than throwing
				// here; leafCount goes through unchanged as a Java int.
				__args [0] = new JValue (syntaxTree == null ? IntPtr.Zero : ((global::Java.Lang.Object) syntaxTree).Handle);
				__args [1] = new JValue (leafCount);
				// For a managed subclass, the instance is created from the subclass's own Java
				// peer class using this signature, so Java-side overrides can route back to
				// managed code; the cached constructor ID below belongs to the base class and
				// would build the wrong Java type.
				if (GetType () != typeof (XSDFACM)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lmf/org/apache/xerces/impl/dtd/models/CMNode;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the constructor on the object allocated by
					// StartCreateInstance; the two calls must stay in this order around SetHandle.
					JNIEnv.FinishCreateInstance (Handle, "(Lmf/org/apache/xerces/impl/dtd/models/CMNode;I)V", __args);
					return;
				}

				// The ID is looked up lazily on first construction of the exact type and then
				// reused by every later instance.
				if (id_ctor_Lmf_org_apache_xerces_impl_dtd_models_CMNode_I == IntPtr.Zero)
					id_ctor_Lmf_org_apache_xerces_impl_dtd_models_CMNode_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lmf/org/apache/xerces/impl/dtd/models/CMNode;I)V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lmf_org_apache_xerces_impl_dtd_models_CMNode_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lmf_org_apache_xerces_impl_dtd_models_CMNode_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; keeping it in a static field builds it
		/// only once and keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate cb_isCompactedForUPA;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsCompactedForUPA; the runtime calls it when a
		/// managed subclass overrides that member and must expose the override to Java.
		/// </summary>
		static Delegate GetIsCompactedForUPAHandler ()
		{
			if (cb_isCompactedForUPA == null)
				cb_isCompactedForUPA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompactedForUPA);
			return cb_isCompactedForUPA;
		}

		/// <summary>
		/// Entry point Java uses on a managed subclass: it finds the managed wrapper for
		/// native__this without taking over the reference, then reads the property virtually so the
		/// subclass override answers.
		/// </summary>
		static bool n_IsCompactedForUPA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompactedForUPA;
		}
#pragma warning restore 0169

		static IntPtr id_isCompactedForUPA;
		public virtual unsafe bool IsCompactedForUPA {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='isCompactedForUPA' and count(parameter)=0]"
			[Register ("isCompactedForUPA", "()Z", "GetIsCompactedForUPAHandler")]
			get {
				// The method ID is fetched on first access and cached in the static field; every
				// later call, from any instance, skips the lookup.
				if (id_isCompactedForUPA == IntPtr.Zero)
					id_isCompactedForUPA = JNIEnv.GetMethodID (class_ref, "isCompactedForUPA", "()Z");
				try {

					// On a managed subclass calling base, a virtual call would reach the Java
					// override, which calls n_IsCompactedForUPA, which calls the managed override
					// again; the non-virtual call on ThresholdClass runs Java's own method and
					// breaks that loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCompactedForUPA);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isCompactedForUPA);
				} finally {
				}
			}
		}

		static Delegate cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
		static Delegate GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
		{
			if (cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
				cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
			return cb_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		}

		/// <summary>
		/// Unwraps both Java references into their managed wrappers before calling the virtual
		/// managed method; a null handler handle is passed on to the override as is, without a
		/// check here.
		/// </summary>
		static bool n_CheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subGroupHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_subGroupHandler, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckUniqueParticleAttribution (subGroupHandler);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='checkUniqueParticleAttribution' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.SubstitutionGroupHandler']]"
		[Register ("checkUniqueParticleAttribution", "(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z", "GetCheckUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler")]
		public virtual unsafe bool CheckUniqueParticleAttribution (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler)
		{
			if (id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == IntPtr.Zero)
				id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNIEnv.GetMethodID (class_ref, "checkUniqueParticleAttribution", "(Lmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null handler is sent to Java as a null reference; otherwise the wrapper's
				// existing Handle is passed, with no copying of the object.
				__args [0] = new JValue (subGroupHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) subGroupHandler).Handle);

				bool __ret;
				// Same dispatch rule as every other member: exact type calls virtually, subclasses
				// call the Java implementation directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_checkUniqueParticleAttribution_Lmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_endContentModel_arrayI;
#pragma warning disable 0169
		static Delegate GetEndContentModel_arrayIHandler ()
		{
			if (cb_endContentModel_arrayI == null)
				cb_endContentModel_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndContentModel_arrayI);
			return cb_endContentModel_arrayI;
		}

		/// <summary>
		/// Called from Java on a managed subclass; the Java int array is copied into a new managed
		/// array before the override runs.
		/// </summary>
		static bool n_EndContentModel_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.EndContentModel (state);
			// Whatever the override writes into state is copied back into the Java array, so the
			// Java caller sees the updates; with a null array there is nothing to copy.
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_endContentModel_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='endContentModel' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("endContentModel", "([I)Z", "GetEndContentModel_arrayIHandler")]
		public virtual unsafe bool EndContentModel (int[] state)
		{
			// Caches the method ID on first use, shared by all instances.
			if (id_endContentModel_arrayI == IntPtr.Zero)
				id_endContentModel_arrayI = JNIEnv.GetMethodID (class_ref, "endContentModel", "([I)Z");
			// Java cannot write into a managed array, so state is copied into a new Java array
			// first; that copy is what the Java method reads and changes.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_state);

				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_endContentModel_arrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_endContentModel_arrayI, __args);
				return __ret;
			} finally {
				// Runs in finally, so even when the Java call throws, the caller's array receives
				// Java's changes and the local reference is released. Example: if Java sets
				// element 0 to 7, state[0] reads 7 after return.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					// Frees the temporary Java array; without this, repeated calls inside one
					// native frame would use up local reference slots.
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		static Delegate cb_getTermName_I;
#pragma warning disable 0169
		static Delegate GetGetTermName_IHandler ()
		{
			if (cb_getTermName_I == null)
				cb_getTermName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTermName_I);
			return cb_getTermName_I;
		}

		/// <summary>
		/// Java-facing callback for subclasses: the managed override returns a .NET string, and
		/// NewString turns it into a Java string handle for the Java caller.
		/// </summary>
		static IntPtr n_GetTermName_I (IntPtr jnienv, IntPtr native__this, int termId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTermName (termId));
		}
#pragma warning restore 0169

		static IntPtr id_getTermName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='getTermName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTermName", "(I)Ljava/lang/String;", "GetGetTermName_IHandler")]
		public virtual unsafe string GetTermName (int termId)
		{
			if (id_getTermName_I == IntPtr.Zero)
				id_getTermName_I = JNIEnv.GetMethodID (class_ref, "getTermName", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (termId);
				// GetString converts the returned Java string to a .NET string and, because of
				// TransferLocalRef, releases the local reference it came with.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTermName_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTermName_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isFinalState_I;
#pragma warning disable 0169
		static Delegate GetIsFinalState_IHandler ()
		{
			if (cb_isFinalState_I == null)
				cb_isFinalState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsFinalState_I);
			return cb_isFinalState_I;
		}

		/// <summary>
		/// Passes the int straight to the managed override and returns its bool; nothing needs
		/// converting either way.
		/// </summary>
		static bool n_IsFinalState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinalState (state);
		}
#pragma warning restore 0169

		static IntPtr id_isFinalState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='isFinalState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFinalState", "(I)Z", "GetIsFinalState_IHandler")]
		public virtual unsafe bool IsFinalState (int state)
		{
			// The ID is looked up once, then reused for every later call.
			if (id_isFinalState_I == IntPtr.Zero)
				id_isFinalState_I = JNIEnv.GetMethodID (class_ref, "isFinalState", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);

				bool __ret;
				// Chooses virtual or non-virtual invocation by comparing the runtime type with
				// ThresholdType, as the other members do.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isFinalState_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFinalState_I, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_occurenceInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetOccurenceInfo_arrayIHandler ()
		{
			if (cb_occurenceInfo_arrayI == null)
				cb_occurenceInfo_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OccurenceInfo_arrayI);
			return cb_occurenceInfo_arrayI;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides OccurenceInfo; the state array goes in
		/// both directions, and the returned int array is copied into a new Java array.
		/// </summary>
		static IntPtr n_OccurenceInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.OccurenceInfo (state));
			// The managed override's changes to state are copied back into the Java array after
			// the new result array has already been built.
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_occurenceInfo_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='occurenceInfo' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("occurenceInfo", "([I)[I", "GetOccurenceInfo_arrayIHandler")]
		public virtual unsafe int[] OccurenceInfo (int[] state)
		{
			if (id_occurenceInfo_arrayI == IntPtr.Zero)
				id_occurenceInfo_arrayI = JNIEnv.GetMethodID (class_ref, "occurenceInfo", "([I)[I");
			// As in EndContentModel, the input goes into a temporary Java array that the finally
			// block copies back and releases.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_state);
				// The returned Java int array becomes a new managed int array, and its local
				// reference is released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_occurenceInfo_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_occurenceInfo_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copy-back happens after the result has been converted, so both the returned
				// array and the caller's state reflect the Java call.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		static Delegate cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
#pragma warning disable 0169
		static Delegate GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler ()
		{
			if (cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == null)
				cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_);
			return cb_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		}

		/// <summary>
		/// Unwraps the element name, state array and handler before calling the managed override.
		/// The returned object goes back to Java as a new local reference, and state is copied back
		/// afterwards.
		/// </summary>
		static IntPtr n_OneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curElem, IntPtr native_state, IntPtr native_subGroupHandler)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName curElem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_curElem, JniHandleOwnership.DoNotTransfer);
			int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler> (native_subGroupHandler, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned object, separate
			// from the one held by the managed wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OneTransition (curElem, state, subGroupHandler));
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='oneTransition' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='int[]'] and parameter[3][@type='mf.org.apache.xerces.impl.xs.SubstitutionGroupHandler']]"
		[Register ("oneTransition", "(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;", "GetOneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_Handler")]
		public virtual unsafe global::Java.Lang.Object OneTransition (global::CALRIRO.Org.Apache.Xerces.Xni.QName curElem, int[] state, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SubstitutionGroupHandler subGroupHandler)
		{
			if (id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ == IntPtr.Zero)
				id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_ = JNIEnv.GetMethodID (class_ref, "oneTransition", "(Lmf/org/apache/xerces/xni/QName;[ILmf/org/apache/xerces/impl/xs/SubstitutionGroupHandler;)Ljava/lang/Object;");
			// Converts state before the arguments are built, because the Java array handle is the
			// second argument passed to the method.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				JValue* __args = stackalloc JValue [3];
				// The three arguments must keep this order to match the JNI signature: element
				// name, state array, then handler; null objects become null references.
				__args [0] = new JValue (curElem == null ? IntPtr.Zero : ((global::Java.Lang.Object) curElem).Handle);
				__args [1] = new JValue (native_state);
				__args [2] = new JValue (subGroupHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) subGroupHandler).Handle);
				global::Java.Lang.Object __ret;
				// GetObject returns the managed wrapper for the returned Java object and takes
				// over its local reference, so the caller gets a Java.Lang.Object it can cast as
				// needed.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_oneTransition_Lmf_org_apache_xerces_xni_QName_arrayILmf_org_apache_xerces_impl_xs_SubstitutionGroupHandler_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// State is copied back and the temporary array released even when the Java call
				// throws.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		static Delegate cb_startContentModel;
#pragma warning disable 0169
		static Delegate GetStartContentModelHandler ()
		{
			if (cb_startContentModel == null)
				cb_startContentModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartContentModel);
			return cb_startContentModel;
		}

		/// <summary>
		/// Callback for a managed override of StartContentModel; its int array result is copied
		/// into a new Java array returned to Java.
		/// </summary>
		static IntPtr n_StartContentModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.StartContentModel ());
		}
#pragma warning restore 0169

		static IntPtr id_startContentModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='startContentModel' and count(parameter)=0]"
		[Register ("startContentModel", "()[I", "GetStartContentModelHandler")]
		public virtual unsafe int[] StartContentModel ()
		{
			// First call looks up the ID; later calls reuse it.
			if (id_startContentModel == IntPtr.Zero)
				id_startContentModel = JNIEnv.GetMethodID (class_ref, "startContentModel", "()[I");
			try {

				// Converts the Java int array into a new managed array; the caller can keep it and
				// pass it to the other state-taking methods.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_startContentModel), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_startContentModel), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_whatCanGoHere_arrayI;
#pragma warning disable 0169
		static Delegate GetWhatCanGoHere_arrayIHandler ()
		{
			if (cb_whatCanGoHere_arrayI == null)
				cb_whatCanGoHere_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WhatCanGoHere_arrayI);
			return cb_whatCanGoHere_arrayI;
		}

		/// <summary>
		/// Callback for a managed override of WhatCanGoHere; the returned Vector goes back to Java
		/// as a new local reference, and state changes are copied back.
		/// </summary>
		static IntPtr n_WhatCanGoHere_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSDFACM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] state = (int[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WhatCanGoHere (state));
			if (state != null)
				JNIEnv.CopyArray (state, native_state);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_whatCanGoHere_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM']/method[@name='whatCanGoHere' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("whatCanGoHere", "([I)Ljava/util/Vector;", "GetWhatCanGoHere_arrayIHandler")]
		public virtual unsafe global::Java.Util.Vector WhatCanGoHere (int[] state)
		{
			if (id_whatCanGoHere_arrayI == IntPtr.Zero)
				id_whatCanGoHere_arrayI = JNIEnv.GetMethodID (class_ref, "whatCanGoHere", "([I)Ljava/util/Vector;");
			// The temporary Java copy of state is what Java reads; it is copied back and deleted
			// in finally.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_state);
				global::Java.Util.Vector __ret;
				// Wraps the returned Java Vector as a managed Vector and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod  (Handle, id_whatCanGoHere_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_whatCanGoHere_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Same copy-back rule: any change Java makes to the temporary array reaches the
				// caller's state, even on an exception.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM.Occurence']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSDFACM$Occurence", DoNotGenerateAcw=true)]
		public sealed class Occurence : global::Java.Lang.Object {

			/// <summary>
			/// Separate member table and class handle for the nested Java class, which the JNI
			/// class name identifies with a dollar sign.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSDFACM$Occurence", typeof (Occurence));

			/// <summary>
			/// Cached class handle for the nested class, filled on the first class_ref read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("mf/org/apache/xerces/impl/xs/models/XSDFACM$Occurence", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Occurence has no overridable members, so these properties here serve only
			/// construction and member lookup.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Occurence); }
			}

			/// <summary>
			/// Internal: wraps a Java object that already exists; outside code cannot call this
			/// constructor and uses the public one instead.
			/// </summary>
			internal Occurence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID for the nested class, cached on first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lmf_org_apache_xerces_impl_xs_models_XSCMRepeatingLeaf_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSDFACM.Occurence']/constructor[@name='XSDFACM.Occurence' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.models.XSCMRepeatingLeaf'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf;I)V", "")]
			public unsafe Occurence (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMRepeatingLeaf leaf, int elemIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so no second Java instance
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					// A null leaf becomes a null Java reference; elemIndex is passed as a Java
					// int.
					__args [0] = new JValue (leaf == null ? IntPtr.Zero : ((global::Java.Lang.Object) leaf).Handle);
					__args [1] = new JValue (elemIndex);
					// The class is sealed, so GetType() should always equal Occurence and this
					// branch is not reached for normal instances.
					if (GetType () != typeof (Occurence)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lmf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf;I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lmf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf;I)V", __args);
						return;
					}

					// Lazily resolves the constructor against the nested class handle.
					if (id_ctor_Lmf_org_apache_xerces_impl_xs_models_XSCMRepeatingLeaf_I == IntPtr.Zero)
						id_ctor_Lmf_org_apache_xerces_impl_xs_models_XSCMRepeatingLeaf_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lmf/org/apache/xerces/impl/xs/models/XSCMRepeatingLeaf;I)V");
					// The new object's local reference is handed to the wrapper, and
					// FinishCreateInstance then runs the Java constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lmf_org_apache_xerces_impl_xs_models_XSCMRepeatingLeaf_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lmf_org_apache_xerces_impl_xs_models_XSCMRepeatingLeaf_I, __args);
				} finally {
				}
			}
		}
	}
}
