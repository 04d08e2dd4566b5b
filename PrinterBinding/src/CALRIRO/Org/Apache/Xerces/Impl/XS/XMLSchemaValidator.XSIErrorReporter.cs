/*
 * Exposes a Java error-reporting object, nested in the schema validator, to C# by forwarding each
 * call across JNI. Every method looks up its Java counterpart in the shared _members table by a
 * "name.signature" id, then calls it on this instance's Java peer. Arguments are turned into Java
 * references first and freed afterwards. Results are copied back into managed values. Context
 * results come back as managed string arrays, and ReportError copies its argument array back after
 * the call. The wrapper keeps no state of its own, so any needed order between PushContext,
 * PopContext and MergeContext is whatever the Java object requires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']"
	public partial class XMLSchemaValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent {
		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']"
		protected internal sealed partial class XSIErrorReporter : global::Java.Lang.Object {
			/// <summary>
			/// Binds to the Java nested class named by the JNI path. Every method resolves its Java
			/// method through this table, so each __id must match the signature in its Register
			/// attribute exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$XSIErrorReporter", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.XSIErrorReporter));

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='mergeContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("mergeContext", "()[Ljava/lang/String;", "")]
			
			public unsafe string[] MergeContext ()
			{
				const string __id = "mergeContext.()[Ljava/lang/String;";
				try {
					// The abstract-style invoke always dispatches virtually on the Java object. It
					// returns a local JNI reference to the Java String[] result.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetArray, which copies the
					// elements into a new managed string[] and releases the reference.
					return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='popContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popContext", "()[Ljava/lang/String;", "")]
			
			public unsafe string[] PopContext ()
			{
				const string __id = "popContext.()[Ljava/lang/String;";
				try {
					// Same pattern as MergeContext: call virtually, then convert and release the
					// returned array reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='pushContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("pushContext", "()V", "")]
			
			public unsafe void PushContext ()
			{
				const string __id = "pushContext.()V";
				try {
					// The Java method takes no parameters, so no argument buffer is passed.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='reportError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='short']]"
			[global::Android.Runtime.Register ("reportError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)V", "")]
			
			public unsafe void ReportError (string domain, string key, global::Java.Lang.Object[] arguments, short severity)
			{
				const string __id = "reportError.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)V";
				// Each managed value becomes a new local Java reference created before the try.
				// The finally block must delete each one, because a JNI frame holds only a limited
				// number of local references.
				IntPtr native_domain = JNIEnv.NewString (domain);
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_arguments = JNIEnv.NewArray (arguments);
				try {
					// Slots must follow the parameter order of the Java signature. Severity goes
					// over as a Java short.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_domain);
					__args [1] = new JniArgumentValue (native_key);
					__args [2] = new JniArgumentValue (native_arguments);
					__args [3] = new JniArgumentValue (severity);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_domain);
					JNIEnv.DeleteLocalRef (native_key);
					if (arguments != null) {
						// After the call, elements in the Java array are copied back into the
						// caller's managed array, so any change the Java side made is visible to
						// the caller. This only happens when a managed array was given.
						JNIEnv.CopyArray (native_arguments, arguments);
						JNIEnv.DeleteLocalRef (native_arguments);
					}
				}
			}

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='reportError' and count(parameter)=5 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object[]'] and parameter[5][@type='short']]"
			[global::Android.Runtime.Register ("reportError", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)V", "")]
			
			public unsafe void ReportError (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator location, string domain, string key, global::Java.Lang.Object[] arguments, short severity)
			{
				const string __id = "reportError.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;S)V";
				IntPtr native_domain = JNIEnv.NewString (domain);
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_arguments = JNIEnv.NewArray (arguments);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null locator is sent as Java null. Otherwise the wrapper's existing handle
					// is borrowed, and it is not freed here.
					__args [0] = new JniArgumentValue (location == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					__args [1] = new JniArgumentValue (native_domain);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (native_arguments);
					__args [4] = new JniArgumentValue (severity);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_domain);
					JNIEnv.DeleteLocalRef (native_key);
					if (arguments != null) {
						// Same copy-back as the four-argument overload, then the temporary Java
						// array is freed.
						JNIEnv.CopyArray (native_arguments, arguments);
						JNIEnv.DeleteLocalRef (native_arguments);
					}
				}
			}

			// Metadata.xml XPath method reference: path="//package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XSIErrorReporter']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLErrorReporter']]"
			[global::Android.Runtime.Register ("reset", "(Lmf/org/apache/xerces/impl/XMLErrorReporter;)V", "")]
			
			public unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter errorReporter)
			{
				const string __id = "reset.(Lmf/org/apache/xerces/impl/XMLErrorReporter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The reporter's handle is borrowed rather than copied, and null becomes Java
					// null.
					__args [0] = new JniArgumentValue (errorReporter == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
