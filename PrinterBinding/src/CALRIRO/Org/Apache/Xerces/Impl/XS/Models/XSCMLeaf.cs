/*
 * Wraps a Java content-model leaf node so managed code can build one and call it through JNI. The
 * constructor, IsNullable, CalcFirstPos and CalcLastPos all forward to the Java object behind
 * Handle, using the signature strings registered in _members. Each overridable member also has a
 * cached static delegate and an n_ callback, so calls that start in Java can reach a managed
 * override. A managed subclass can therefore replace the Java behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMLeaf']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/models/XSCMLeaf", DoNotGenerateAcw=true)]
	public class XSCMLeaf : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode {
		/// <summary>
		/// Shared by every instance. The JNI class name must match the Register attribute on the
		/// class, because every constructor and method lookup below goes through this field. The
		/// new modifier hides the CMNode field so this class resolves its own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/models/XSCMLeaf", typeof (XSCMLeaf));

		/// <summary>
		/// JNI class handle for this type, read from _members on each access.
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
		/// ThresholdClass and ThresholdType return this class's own JNI class and managed type, so
		/// base-class code that reads them sees XSCMLeaf rather than CMNode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected XSCMLeaf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILjava/lang/Object;II)V", "")]
		public unsafe XSCMLeaf (int type, global::Java.Lang.Object leaf, int id, int position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this instance was bound to a Java object before this
			// body ran, as when Java creates the object. Returning here avoids making a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments go in the Java constructor's order: int, Object, int, int. A
				// null leaf is sent as IntPtr.Zero, a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((leaf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leaf).Handle);
				__args [2] = new JniArgumentValue (id);
				__args [3] = new JniArgumentValue (position);
				// StartCreateInstance makes the Java object, and SetHandle binds it to this
				// instance, taking over the local reference. FinishCreateInstance then runs the
				// Java constructor with the same arguments, so the handle has to be set between
				// the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call n_IsNullable. It is created on the first
		/// request, and one delegate serves every instance.
		/// </summary>
		static Delegate cb_isNullable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsNullable, so the runtime calls it when it registers
		/// the native method.
		/// </summary>
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Runs when Java calls isNullable on an object that has a managed peer. It looks up the
		/// wrapper without taking the caller's reference and returns IsNullable, which may be a
		/// managed override.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNullable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMLeaf']/method[@name='isNullable' and count(parameter)=0]"
		public override unsafe bool IsNullable {
			[Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				try {
					// This is a virtual Java call, so a Java subclass's isNullable runs. The
					// argument array is null because the method takes no arguments.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNullable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calcFirstPos, built lazily like cb_isNullable.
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
		/// The instance and toSet are both wrapped with DoNotTransfer because the JNI references
		/// belong to the Java caller. The managed CalcFirstPos is then called, so a managed
		/// override can handle the set.
		/// </summary>
		static void n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcFirstPos (toSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMLeaf']/method[@name='calcFirstPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected override unsafe void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java call gets the same Java object that toSet wraps, so any change it makes
				// is visible through toSet afterwards. A null toSet becomes a null reference.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calcFirstPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calcLastPos, filled on first use.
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
		/// Same routing as n_CalcFirstPos, but ends in the managed CalcLastPos.
		/// </summary>
		static void n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Models.XSCMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcLastPos (toSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.models']/class[@name='XSCMLeaf']/method[@name='calcLastPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected override unsafe void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet toSet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as CalcFirstPos; the call reaches the Java calcLastPos.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calcLastPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", this, __args);
			} finally {
			}
		}

	}
}
