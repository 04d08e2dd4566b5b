/*
 * Lets managed code call a Java TypeValidator object when only its JNI handle is available. Both
 * members look up the Java method by its name-and-signature id in the shared static _members table
 * and call it on the wrapped handle. GetActualValue turns the string into a JNI local reference
 * and passes it with the context's handle. It then wraps the returned Java object and releases the
 * string reference in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/interface[@name='TypeValidator']"
	[Register ("mf/org/apache/xerces/impl/dv/xs/TypeValidator", DoNotGenerateAcw=true)]
	internal class TypeValidatorInvoker : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator {

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		public TypeValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built once per type; method ids such as "getAllowedFacets.()S" resolve against the Java
		/// class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/xs/TypeValidator", typeof (TypeValidatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe short AllowedFacets {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/interface[@name='TypeValidator']/method[@name='getAllowedFacets' and count(parameter)=0]"
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {
				const string __id = "getAllowedFacets.()S";
				try {
					// Abstract invocation runs whatever implementation the Java object itself has;
					// no arguments are passed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/interface[@name='TypeValidator']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1)
		{
			// Creates a local reference that this method owns; finally deletes it even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null context becomes a null JNI reference; otherwise the context must be a
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
