/*
 * Maps the Java UnionDV class onto a managed class and connects calls in both directions. Managed
 * calls to AllowedFacets and GetActualValue go through _members to the Java methods. Java calls
 * reach managed code through the handler names in the Register attributes: each Get...Handler
 * method builds its delegate on first use and caches it in a static field. Each n_ method unwraps
 * the JNI handles, calls the managed member so any override runs, and converts the result back.
 * The parameterless constructor creates the Java object in two steps around SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='UnionDV']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/UnionDV", DoNotGenerateAcw=true)]
	public class UnionDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {
		/// <summary>
		/// One table per type, keyed by the Java class name and shared by all instances for method
		/// lookup and construction.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/UnionDV", typeof (UnionDV));

		/// <summary>
		/// Hides the base class_ref so code in this class gets the UnionDV Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object rather than create a new one.
		/// </summary>
		protected UnionDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetAllowedFacetsHandler first runs, then reused for every later Java call.
		/// </summary>
		static Delegate cb_getAllowedFacets;
		public override unsafe short AllowedFacets {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='UnionDV']/method[@name='getAllowedFacets' and count(parameter)=0]"
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				const string __id = "getAllowedFacets.()S";
				try {
					// Calls getAllowedFacets on this object's Java peer; the short comes back as
					// is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getActualValue, filled on first request.
		/// </summary>
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='UnionDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// Local string reference owned by this method and deleted in finally whatever the call
			// does.
			IntPtr native_content = JNIEnv.NewString (content);
			const string __id = "getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// A null context is sent as a null reference instead of being cast.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='UnionDV']/constructor[@name='UnionDV' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnionDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so creating another would leave
			// two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass pick its own Java type. The handle
				// must be set before FinishCreateInstance, because that step passes this and needs
				// the new Java object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate GetGetAllowedFacetsHandler ()
		{
			// Creates the delegate only on first use; later calls return the cached one.
			if (cb_getAllowedFacets == null)
				cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
			return cb_getAllowedFacets;
		}

		private static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from Java, so DoNotTransfer leaves that reference unowned
			// here.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.UnionDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.UnionDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowedFacets;
		}

		private static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		private static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.UnionDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.UnionDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from a subclass override, becomes a local JNI reference
			// that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}

	}
}
