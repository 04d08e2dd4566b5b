/*
 * Gives a concrete managed type for Java objects registered as
 * mf/org/apache/xerces/impl/XMLScanner, implementing its overridable members by calling into Java.
 * The constructor adopts an existing Java reference. Each of the four overrides forwards to the
 * Java method with the same name and signature through the shared _members table, converting
 * string arguments into Java strings and wrapping or copying the results back out.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/impl/XMLScanner", DoNotGenerateAcw=true)]
	internal class XMLScannerInvoker : global::CALRIRO.Org.Apache.Xerces.Impl.XMLScanner {
		/// <summary>
		/// Adopts an existing Java reference; transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public XMLScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Keyed by the Java class name and bound to this invoker type; both peer properties above
		/// and every method call below look up their Java members through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/XMLScanner", typeof (XMLScannerInvoker));

		[global::Android.Runtime.Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Boolean GetFeatureDefault (string p0)
		{
			// NewString yields a local JNI reference to a Java copy of p0, which the finally block
			// deletes whether the call returns or throws, so repeated calls do not pile up local
			// references.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released along with the wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object GetPropertyDefault (string p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public override unsafe string[] GetRecognizedFeatures ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRecognizedFeatures.()[Ljava/lang/String;", this, null);
				// GetArray copies the Java String[] into a new managed array and, because of
				// TransferLocalRef, takes over the returned array reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public override unsafe string[] GetRecognizedProperties ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRecognizedProperties.()[Ljava/lang/String;", this, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
	}
}
