using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentFragmentScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl", DoNotGenerateAcw=true)]
	public partial class XMLDocumentFragmentScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XMLScanner {

		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='XMLDocumentFragmentScannerImpl.Dispatcher']"
		[Register ("mf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher", "", "CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl/IDispatcherInvoker")]
		protected internal partial interface IDispatcher : IJavaObject, IJavaPeerable {
			[Register ("dispatch", "(Z)Z", "GetDispatch_ZHandler:CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl/IDispatcherInvoker, PrinterBinding")]
			bool Dispatch (bool complete);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentFragmentScannerImpl.FragmentContentDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$FragmentContentDispatcher", DoNotGenerateAcw=true)]
		protected internal partial class FragmentContentDispatcher : global::Java.Lang.Object, IDispatcher {
			static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$FragmentContentDispatcher", typeof (FragmentContentDispatcher));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected FragmentContentDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("dispatch", "(Z)Z", "GetDispatch_ZHandler")]
			public virtual unsafe bool Dispatch (bool complete)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (complete);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatch.(Z)Z", this, __args);
			}

			[Register ("elementDepthIsZeroHook", "()Z", "GetElementDepthIsZeroHookHandler")]
			protected virtual unsafe bool ElementDepthIsZeroHook ()
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("elementDepthIsZeroHook.()Z", this, null);
			}

			[Register ("endOfFileHook", "(Ljava/io/EOFException;)V", "GetEndOfFileHook_Ljava_io_EOFException_Handler")]
			protected virtual unsafe void EndOfFileHook (global::Java.IO.EOFException e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endOfFileHook.(Ljava/io/EOFException;)V", this, __args);
			}

			[Register ("scanForDoctypeHook", "()Z", "GetScanForDoctypeHookHandler")]
			protected virtual unsafe bool ScanForDoctypeHook ()
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("scanForDoctypeHook.()Z", this, null);
			}

			[Register ("scanRootElementHook", "()Z", "GetScanRootElementHookHandler")]
			protected virtual unsafe bool ScanRootElementHook ()
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("scanRootElementHook.()Z", this, null);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl", typeof (XMLDocumentFragmentScannerImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected XMLDocumentFragmentScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Boolean? GetFeatureDefault (string? featureId)
		{
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureDefault.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object? GetPropertyDefault (string? propertyId)
		{
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyDefault.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler")]
		public override unsafe string[]? GetRecognizedFeatures ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedFeatures.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler")]
		public override unsafe string[]? GetRecognizedProperties ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecognizedProperties.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
