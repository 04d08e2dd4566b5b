/*
 * Gives managed code access to the Java class mf/org/apache/xerces/impl/dtd/models/CMBinOp, a
 * CMNode subclass whose constructor takes an int type plus a left and a right CMNode. Every member
 * resolves its Java class and method IDs through the static _members table. Outgoing calls (the
 * constructor, IsNullable, CalcFirstPos and CalcLastPos) pass arguments as JNI values and invoke
 * the Java side virtually. Incoming Java calls reach the static n_ methods through delegates
 * created on first use by the handler methods named in the Register attributes. Those methods look
 * up the managed peer and call its member, so managed overrides serve Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {
	/// <java-name>
	/// mf/org/apache/xerces/impl/dtd/models/CMBinOp
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/CMBinOp", DoNotGenerateAcw=true)]
	public class CMBinOp : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode {


		/// <summary>
		/// JNI class handle for CMBinOp taken from _members. It hides CMNode's class_ref, so each
		/// level of the hierarchy reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplying this table makes inherited invocation code look up methods on the CMBinOp Java
		/// class, not on CMNode.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object runtime this binding's Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java CMBinOp already exists and needs a managed wrapper. The transfer
		/// argument decides whether the reference is adopted or borrowed.
		/// </summary>
		protected CMBinOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMBinOp']/constructor[@name='CMBinOp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='mf.org.apache.xerces.impl.dtd.models.CMNode'] and parameter[3][@type='mf.org.apache.xerces.impl.dtd.models.CMNode']]"
		[global::Android.Runtime.Register (".ctor", "(ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)V", "")]
		public unsafe CMBinOp (int type, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode? leftNode, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode? rightNode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so a second Java object is never
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order follows
				// (ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)V,
				// that is type, then left node, then right node.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				// A null child is passed as a null Java reference. Otherwise the child's existing
				// handle is lent for the call and no new reference is made, so nothing needs
				// freeing afterwards.
				__args [1] = new JniArgumentValue ((leftNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftNode).Handle);
				__args [2] = new JniArgumentValue ((rightNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightNode).Handle);
				// StartCreateInstance uses the runtime type so a managed subclass gets its own
				// Java class. The handle is attached with TransferLocalRef before
				// FinishCreateInstance runs the Java constructor, so the wrapper owns the
				// reference from then on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILmf/org/apache/xerces/impl/dtd/models/CMNode;Lmf/org/apache/xerces/impl/dtd/models/CMNode;)V", this, __args);
			} finally {
			}
		}




		/// <summary>
		/// Holds the isNullable callback delegate once it has been built, null before that.
		/// </summary>
		static Delegate? cb_isNullable;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on IsNullable. It builds the delegate on
		/// the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Java-to-managed path for isNullable. It fetches the managed CMBinOp without taking the
		/// JNI reference, then reads IsNullable, which dispatches to any managed override.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNullable;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMBinOp']/method[@name='isNullable' and count(parameter)=0]"
		public unsafe override bool IsNullable {
			[global::Android.Runtime.Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				// "isNullable.()Z" combines the method name with its JNI signature: no arguments,
				// boolean result.
				const string __id = "isNullable.()Z";
				try {
					// Invoked virtually with no argument array, so whichever Java override applies
					// to this object answers.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static binding between this type and the Java class path. Every class_ref, method lookup
		/// and construction in this class relies on it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/CMBinOp", typeof (CMBinOp));


		/// <summary>
		/// Lazily created delegate for calcFirstPos calls arriving from Java.
		/// </summary>
		static Delegate? cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
#pragma warning disable 0169
		static Delegate GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler ()
		{
			if (cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ == null)
				cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_);
			return cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
		}

		/// <summary>
		/// Both JNI references are borrowed (DoNotTransfer). toSet is null when Java passed null
		/// and is forwarded as-is, despite the null-forgiving operator.
		/// </summary>
		static void n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcFirstPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMBinOp']/method[@name='calcFirstPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			// One CMStateSet parameter and a void result, so the method's effect can only show in
			// the passed set or in other Java state.
			const string __id = "calcFirstPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. A non-null set contributes its current handle without
				// any ownership change.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Lazily created delegate for calcLastPos calls arriving from Java.
		/// </summary>
		static Delegate? cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
#pragma warning disable 0169
		static Delegate GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler ()
		{
			if (cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ == null)
				cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_);
			return cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
		}

		/// <summary>
		/// Same borrowing and null handling as the calcFirstPos callback, forwarding to
		/// CalcLastPos.
		/// </summary>
		static void n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMBinOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcLastPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMBinOp']/method[@name='calcLastPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			// JNI key for calcLastPos: takes a CMStateSet, returns nothing.
			const string __id = "calcLastPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				// Virtual invocation, so a Java subclass override of calcLastPos runs instead of
				// the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
