/*
 * Exposes the Java class mf/org/apache/xerces/impl/dtd/models/CMAny to managed code as a subclass
 * of CMNode, and every member goes through the static _members table bound to that Java class.
 * Managed calls go out through JNI: the constructor builds the Java object and attaches its
 * handle, and IsNullable, CalcFirstPos and CalcLastPos invoke the Java methods of the same names
 * virtually. Calls coming in from Java land on the static n_ methods. Their delegates are built
 * lazily by the Get...Handler methods named in each Register attribute, and they forward to the
 * managed members, so a managed subclass override also answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {
	/// <java-name>
	/// mf/org/apache/xerces/impl/dtd/models/CMAny
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/CMAny", DoNotGenerateAcw=true)]
	public class CMAny : global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMNode {


		/// <summary>
		/// Returns the JNI class handle held by _members. "new" hides the base member, so code that
		/// asks this type gets the CMAny class rather than the CMNode one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited invocation machinery at this type's member table, so method IDs are
		/// resolved on the CMAny Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership flag says whether this wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected CMAny (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMAny']/constructor[@name='CMAny' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;I)V", "")]
		public unsafe CMAny (int type, string? uri, int position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and creating another would
			// give one managed object two Java instances, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Converts uri into a Java string held as a local reference, which the finally block
			// releases.
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			try {
				// The three slots follow the signature (ILjava/lang/String;I)V, that is type, uri,
				// position. Swapping them would feed values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (position);
				// Passing this.GetType() lets a managed subclass be created with its own Java
				// class. SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if construction throws. Deleting this local reference does not remove
				// any reference the Java constructor kept to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}




		/// <summary>
		/// Cached delegate for the Java-to-managed isNullable callback, null until first requested.
		/// </summary>
		static Delegate? cb_isNullable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsNullable. The first call creates the delegate and
		/// later calls return the same one.
		/// </summary>
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Entry point when Java calls isNullable on an object that has a managed peer.
		/// DoNotTransfer is used because the reference belongs to the JNI call, and the answer
		/// comes from the managed IsNullable, or from a subclass override if there is one.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNullable;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMAny']/method[@name='isNullable' and count(parameter)=0]"
		public unsafe override bool IsNullable {
			[global::Android.Runtime.Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				// The method key is the name plus the JNI signature: "()Z" means no parameters and
				// a boolean result.
				const string __id = "isNullable.()Z";
				try {
					// The virtual invocation lets the Java class's own override run. Null is
					// passed for the arguments because the method takes none.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class path. Class_ref, every method lookup and
		/// instance creation in this class go through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/CMAny", typeof (CMAny));


		/// <summary>
		/// Cached delegate for the calcFirstPos callback, following the same lazy pattern as
		/// isNullable.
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
		/// Resolves both handles to managed peers without taking ownership. A null native_toSet
		/// becomes null and still reaches CalcFirstPos despite the null-forgiving operator, so an
		/// override must accept null.
		/// </summary>
		static void n_CalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcFirstPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMAny']/method[@name='calcFirstPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcFirstPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcFirstPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcFirstPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			// The signature takes one CMStateSet and returns nothing (V), so any result is left in
			// toSet or in other Java state.
			const string __id = "calcFirstPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null set is sent as a null Java reference (IntPtr.Zero). Otherwise the set's
				// existing handle is lent for the call, not transferred.
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the calcLastPos callback, created on first request.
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
		/// Mirrors the calcFirstPos callback: both references are borrowed, and toSet may arrive as
		/// null.
		/// </summary>
		static void n_CalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toSet)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMAny> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet> (native_toSet, JniHandleOwnership.DoNotTransfer);
			__this.CalcLastPos (toSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='CMAny']/method[@name='calcLastPos' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dtd.models.CMStateSet']]"
		[global::Android.Runtime.Register ("calcLastPos", "(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V", "GetCalcLastPos_Lmf_org_apache_xerces_impl_dtd_models_CMStateSet_Handler")]
		protected unsafe override void CalcLastPos (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.CMStateSet? toSet)
		{
			const string __id = "calcLastPos.(Lmf/org/apache/xerces/impl/dtd/models/CMStateSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSet).Handle);
				// Same argument handling as CalcFirstPos, invoked virtually against the
				// calcLastPos method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
