/*
 * Wraps a Java content-model node that takes one child node, so managed code can build it and call
 * it through JNI. The constructor, IsNullable, CalcFirstPos and CalcLastPos forward to the Java
 * object behind Handle, using the signatures in _members. Cached static delegates and n_ callbacks
 * route calls that start in Java back into managed overrides. The child is passed as the Java
 * object that its wrapper holds, so both sides refer to the same node.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMUniOp']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSCMUniOp", DoNotGenerateAcw=true)]
	public class XSCMUniOp : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode {
		/// <summary>
		/// Per-class lookup table for JNI members. It hides the CMNode field so calls resolve
		/// against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSCMUniOp", typeof (XSCMUniOp));

		/// <summary>
		/// JNI class handle for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both properties report this class's JNI class and managed type from _members rather than
		/// the CMNode values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper owns the reference it
		/// receives.
		/// </summary>
		protected XSCMUniOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILmf/org/apache/xerces/impl/dtd/models/CMNode;)V", "")]
		public unsafe XSCMUniOp (int type, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode childNode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Handle was already set before this body ran, as when Java itself
			// constructs the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments, type and childNode. childNode travels as its Java handle, or
				// IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((childNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childNode).Handle);
				// Creates the Java object and binds its handle to this instance before
				// FinishCreateInstance runs the constructor. The order matters because
				// FinishCreateInstance works through this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILmf/org/apache/xerces/impl/dtd/models/CMNode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILmf/org/apache/xerces/impl/dtd/models/CMNode;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for the isNullable callback, shared by all instances.
		/// </summary>
		static Delegate cb_isNullable;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on IsNullable.
		/// </summary>
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Called from Java: wraps the raw pointer without taking ownership and returns the managed
		/// IsNullable, so a managed override decides the answer.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMUniOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNullable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMUniOp']/method[@name='isNullable' and count(parameter)=0]"
		public override unsafe bool IsNullable {
			[Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				try {
					// A virtual call with no arguments; a Java subclass's isNullable runs if it
					// has one.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNullable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calcFirstPos, set on the first request.
		/// </summary>
		static Delegate cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
#pragma warning disable 0169
		static Delegate GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler ()
		{
			if (cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ == null)
				cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_);
			return cb_calcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
		}

		/// <summary>
		/// Wraps the Java instance and the set with DoNotTransfer, since the caller keeps the
		/// references, then calls the managed CalcFirstPos.
		/// </summary>
		static void n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMUniOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcFirstPos (toSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMUniOp']/method[@name='calcFirstPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected override unsafe void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method receives the same Java object that toSet wraps, so its changes
				// show through toSet. A null toSet is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calcFirstPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calcLastPos, created on first use.
		/// </summary>
		static Delegate cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
#pragma warning disable 0169
		static Delegate GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler ()
		{
			if (cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ == null)
				cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_);
			return cb_calcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_;
		}

		/// <summary>
		/// Mirrors n_CalcFirstPos but calls the managed CalcLastPos.
		/// </summary>
		static void n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMUniOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcLastPos (toSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMUniOp']/method[@name='calcLastPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected override unsafe void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as CalcFirstPos; the virtual call reaches the Java
				// calcLastPos.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calcLastPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", this, __args);
			} finally {
			}
		}

	}
}
