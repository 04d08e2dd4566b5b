/*
 * Wraps the Java class mf/org/apache/xerces/impl/dtd/models/CMLeaf as a managed CMNode subclass
 * built from a QName, optionally with an int position. Its static _members table identifies the
 * Java class, and every outgoing call resolves its method ID there. The two public constructors
 * differ only in the JNI signature they pass, which selects the matching Java constructor.
 * IsNullable, CalcFirstPos and CalcLastPos invoke Java virtually. Java callers of those methods
 * come back through the static n_ callbacks, whose delegates are built on demand by the handler
 * methods named in the Register attributes and which forward to the managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {
	/// <java-name>
	/// mf/org/apache/xerces/impl/dtd/models/CMLeaf
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/CMLeaf", DoNotGenerateAcw=true)]
	public class CMLeaf : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode {


		/// <summary>
		/// Java class handle for CMLeaf from _members. Declared new so it shadows the CMNode value
		/// instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited calls resolve against the CMLeaf Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the Java.Lang.Object runtime the Java class and
		/// managed type of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CMLeaf, for example one returned from a Java call. Whether the
		/// reference is taken over depends on transfer.
		/// </summary>
		protected CMLeaf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMLeaf']/constructor[@name='CMLeaf' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.QName']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/QName;)V", "")]
		public unsafe CMLeaf (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so the wrapper never ends up
			// holding two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Only a borrowed handle is passed, so no reference needs releasing and the finally
			// block has nothing to do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as a null Java reference. Otherwise the QName's own
				// handle is used without transferring ownership.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				// The signature (Lmf/org/apache/xerces/xni/QName;)V picks the one-argument Java
				// constructor. The same string must appear in FinishCreateInstance, or the
				// allocation and the constructor call would not match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/QName;)V", this.GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the managed object is already linked to its Java peer when FinishCreateInstance
				// executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/QName;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMLeaf']/constructor[@name='CMLeaf' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/QName;I)V", "")]
		public unsafe CMLeaf (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element, int position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an attached peer means construction
			// already happened.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, element then position. Position is passed as a
				// plain JNI int, with no range check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (position);
				// (Lmf/org/apache/xerces/xni/QName;I)V selects the two-argument Java constructor.
				// Otherwise the sequence matches the other constructor: allocate, attach the
				// handle, then run the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/QName;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/QName;I)V", this, __args);
			} finally {
			}
		}




		/// <summary>
		/// Stores the isNullable callback delegate after first creation.
		/// </summary>
		static Delegate? cb_isNullable;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on IsNullable. The delegate is created once and
		/// the cached instance is returned on every later call.
		/// </summary>
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Called when Java invokes isNullable on a CMLeaf with a managed peer. The peer is fetched
		/// without taking the reference, and the managed property, possibly overridden, gives the
		/// result.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNullable;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMLeaf']/method[@name='isNullable' and count(parameter)=0]"
		public unsafe override bool IsNullable {
			[global::Android.Runtime.Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				// Key built from the name and "()Z": no parameters, boolean return.
				const string __id = "isNullable.()Z";
				try {
					// Virtual dispatch with a null argument array, since isNullable takes no
					// parameters.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Associates this managed type with the Java class path. Construction, class_ref and every
		/// method ID lookup go through this single table.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/CMLeaf", typeof (CMLeaf));


		/// <summary>
		/// Delegate for Java calls to calcFirstPos, created the first time the handler is asked for
		/// it.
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
		/// Resolves the object and the set without taking either reference. A null set from Java
		/// stays null when passed to CalcFirstPos, despite the null-forgiving operator.
		/// </summary>
		static void n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcFirstPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMLeaf']/method[@name='calcFirstPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			// Takes one CMStateSet and returns void, so results can only appear in the passed set
			// or in Java-side state.
			const string __id = "calcFirstPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero. Otherwise the set's handle is lent for the duration
				// of the call.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for Java calls to calcLastPos, built lazily like the other callbacks.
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
		/// Same shape as the calcFirstPos callback: borrowed references, and toSet may be null when
		/// it reaches CalcLastPos.
		/// </summary>
		static void n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMLeaf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcLastPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMLeaf']/method[@name='calcLastPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			// JNI key for calcLastPos, one CMStateSet argument and no return value.
			const string __id = "calcLastPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				// Invoked virtually, so the Java override for this object's class handles the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
