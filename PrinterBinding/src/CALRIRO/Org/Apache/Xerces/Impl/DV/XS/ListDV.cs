/*
 * Wraps the Java class mf/org/apache/xerces/impl/dv/xs/ListDV and its nested ListData. ListDV
 * forwards AllowedFacets and GetActualValue to Java, and through its n_ callbacks it lets Java
 * reach managed overrides. ListData presents a Java list object as an AbstractList that also
 * implements IObjectList. Its members call the Java object and wrap what comes back, keeping no
 * data of their own. Each type has its own static _members, so the nested type resolves against
 * ListDV$ListData, not ListDV.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {

	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/ListDV", DoNotGenerateAcw=true)]
	public partial class ListDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected ListDV (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An activation from Java arrives with the handle already set, and nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so each delegate outlives any single instance while Java holds its native
		/// pointer; the handler methods fill them on first use.
		/// </summary>
		static Delegate cb_getAllowedFacets;
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		public override unsafe short AllowedFacets {
			[global::Android.Runtime.Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				const string __id = "getAllowedFacets.()S";
				try {
					// With a managed override present, this reaches the Java getAllowedFacets
					// directly, so a base call from the override does not recurse.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetAllowedFacetsHandler ()
		{
			if (cb_getAllowedFacets == null)
				cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
			return cb_getAllowedFacets;
		}

		static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without owning the JNI reference and returns
			// AllowedFacets, overridden if a subclass did so.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AllowedFacets;
		}

		[global::Android.Runtime.Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			const string __id = "getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;";
			// The Java string made here is freed in the finally block even if the call throws.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// A context that is not a Java.Lang.Object fails this cast with
				// InvalidCastException; null is passed as a null reference.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetActualValue (content, context);
			// The result is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/ListDV", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV));

		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/ListDV$ListData", DoNotGenerateAcw=true)]
		public sealed partial class ListData : global::Java.Util.AbstractList, global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList {
			/// <summary>
			/// ListData's own class_ref hides AbstractList's and returns the handle of
			/// ListDV$ListData. Because the class is sealed it has no managed subclasses, so its
			/// members register no callbacks and every call goes one way, from managed code to
			/// Java.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java reference, taking it over or not as transfer says. It is
			/// internal, so other assemblies cannot call it directly.
			/// </summary>
			internal ListData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "([Ljava/lang/Object;)V", "")]
			public unsafe ListData (global::Java.Lang.Object[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// NewArray copies data into a new Java Object[] local reference, which is what the
				// Java constructor receives.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Object;)V", this, __args);
				} finally {
					// After the call, CopyArray writes the Java array's elements back into data,
					// so data reflects whatever the Java constructor left there; the local array
					// reference is then deleted. With data null, nothing is copied back or
					// deleted.
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
				}
			}

			/// <summary>
			/// Calls the Java getLength() with ordinary virtual dispatch; the sealed class has no
			/// managed overrides that would need the non-virtual path.
			/// </summary>
			public unsafe int Length {
				[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
				get {
					const string __id = "getLength.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Get, Item and Size each forward to the Java method of the same name with virtual
			/// dispatch. index is passed unchanged, so any range check happens on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "")]
			public override unsafe global::Java.Lang.Object Get (int index)
			{
				const string __id = "get.(I)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef leaves the wrapper responsible for the returned local
					// reference; a null Java element comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("item", "(I)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object Item (int index)
			{
				const string __id = "item.(I)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("size", "()I", "")]
			public override unsafe int Size ()
			{
				const string __id = "size.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Kept separate from ListDV._members so that calls resolve against ListDV$ListData;
			/// new hides AbstractList's field.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/ListDV$ListData", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.ListDV.ListData));
		}
	}
}
