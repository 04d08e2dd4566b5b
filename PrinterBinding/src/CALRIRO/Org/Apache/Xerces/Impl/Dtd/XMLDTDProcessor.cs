using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDProcessor']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLDTDProcessor", DoNotGenerateAcw=true)]
	public partial class XMLDTDProcessor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLDTDProcessor", typeof (XMLDTDProcessor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XMLDTDProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public virtual unsafe string[] GetRecognizedFeatures ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedFeatures.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public virtual unsafe string[] GetRecognizedProperties ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedProperties.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}
	}
}
