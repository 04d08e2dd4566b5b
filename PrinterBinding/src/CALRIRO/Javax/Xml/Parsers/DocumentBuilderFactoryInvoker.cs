/*
 * Wraps a Java object of the abstract class mf/javax/xml/parsers/DocumentBuilderFactory as a
 * concrete managed instance, so that each abstract member can be called on it. Each override turns
 * its arguments into JNI values, calls the Java method by name and signature through the shared
 * _members table, and converts the result back. String arguments become Java local references
 * before the call and are deleted in a finally block, so they are released even when the Java
 * method throws.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Javax.Xml.Parsers {
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/DocumentBuilderFactory", DoNotGenerateAcw=true)]
	internal class DocumentBuilderFactoryInvoker : global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory {
		/// <summary>
		/// Returns _members so that base-class machinery looks up methods against this JNI class
		/// and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		public DocumentBuilderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Ties the JNI class name to this invoker type; every method call in this class looks up
		/// its Java method through this table by the "name.signature" key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("mf/javax/xml/parsers/DocumentBuilderFactory", typeof (DocumentBuilderFactoryInvoker)); 

		///<java-name>getAttribute</java-name>
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object GetAttribute (string p0)
		{
			// Creates a Java string as a local reference, which has to be freed by hand; the
			// finally block below does that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAttribute.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so
				// nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		///<java-name>getFeature</java-name>
		[global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public override unsafe bool GetFeature (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A boolean comes back as a plain value, so there is no reference to release.
				var __z = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
				return __z;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		///<java-name>newDocumentBuilder</java-name>
		[global::Android.Runtime.Register ("newDocumentBuilder", "()Lmf/javax/xml/parsers/DocumentBuilder;", "GetNewDocumentBuilderHandler")]
		public override unsafe global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder NewDocumentBuilder ()
		{
			try {
				// The Java method takes no parameters, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newDocumentBuilder.()Lmf/javax/xml/parsers/DocumentBuilder;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		///<java-name>setAttribute</java-name>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetAttribute (string p0, global::Java.Lang.Object p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 reaches Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed, and this method does not free it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		///<java-name>setFeature</java-name>
		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public override unsafe void SetFeature (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is passed by value, so only the string in slot 0 needs cleanup.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
