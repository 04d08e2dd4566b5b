/*
 * Exposes the Java loader class mf/org/apache/xerces/impl/xs/XSLoaderImpl to managed code as a
 * sealed wrapper implementing IXSLoader and IDOMConfiguration. Its parameter-configuration members
 * and its four load members each forward to the Java method of the same name through the shared
 * _members table. Because the class is sealed, no managed override can exist, so the members are
 * non-virtual and there are no Java-to-managed callbacks. String arguments get temporary Java
 * strings that are freed in finally blocks. Object arguments pass their existing handle, and
 * results are wrapped as peers that own the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSLoaderImpl", DoNotGenerateAcw=true)]
	public sealed class XSLoaderImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSLoader, global::CALRIRO.Org.W3c.Dom.IDOMConfiguration {
		/// <summary>
		/// Per-type JNI member table for this Java class, shared by all instances and keyed by the
		/// "name.signature" strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSLoaderImpl", typeof (XSLoaderImpl));

		/// <summary>
		/// Hides the inherited class_ref so this assembly gets the loader's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table so the invoke helpers resolve methods against the loader's
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this wrapper
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java loader handle; the runtime uses it when a Java call returns a
		/// loader that needs a managed peer.
		/// </summary>
		internal XSLoaderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/constructor[@name='XSLoaderImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XSLoaderImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object exists first, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must come before FinishCreateInstance, which runs the Java constructor
				// on this reference; TransferLocalRef gives the wrapper ownership.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='getConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConfig", "()Lmf/org/w3c/dom/DOMConfiguration;", "GetGetConfigHandler")]
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMConfiguration Config {
			get {
				const string __id = "getConfig.()Lmf/org/w3c/dom/DOMConfiguration;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually. The sealed wrapper
					// has no managed subclass that would need a non-virtual call.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='getParameterNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParameterNames", "()Lmf/org/w3c/dom/DOMStringList;", "GetGetParameterNamesHandler")]
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMStringList ParameterNames {
			get {
				const string __id = "getParameterNames.()Lmf/org/w3c/dom/DOMStringList;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMStringList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='canSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("canSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)Z", "")]
		public unsafe bool CanSetParameter (string name, global::Java.Lang.Object value)
		{
			const string __id = "canSetParameter.(Ljava/lang/String;Ljava/lang/Object;)Z";
			// NewString makes a local Java string, and the finally block deletes it whether the
			// call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The value goes across as its own handle, or as Java null when value is null; no
				// reference is created for it, so only native_name is freed.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java boolean comes back as a plain value, so there is no reference to wrap
				// or free.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetParameter (string name)
		{
			const string __id = "getParameter.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Whatever Java returns is wrapped as a plain Java.Lang.Object, or null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='load' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.ls.LSInput']]"
		[global::Android.Runtime.Register ("load", "(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/XSModel;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? Load (global::CALRIRO.Org.W3c.Dom.LS.ILSInput? @is)
		{
			const string __id = "load.(Lmf/org/w3c/dom/ls/LSInput;)Lmf/org/apache/xerces/xs/XSModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null-conditional turns a null input into a Java null; the input's handle is
				// used directly, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @is)?.Handle ?? IntPtr.Zero);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='loadInputList' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xs.LSInputList']]"
		[global::Android.Runtime.Register ("loadInputList", "(Lmf/org/apache/xerces/xs/LSInputList;)Lmf/org/apache/xerces/xs/XSModel;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? LoadInputList (global::CALRIRO.Org.Apache.Xerces.XS.ILSInputList? @is)
		{
			const string __id = "loadInputList.(Lmf/org/apache/xerces/xs/LSInputList;)Lmf/org/apache/xerces/xs/XSModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as Load, for a list of inputs.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @is)?.Handle ?? IntPtr.Zero);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='loadURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadURI", "(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModel;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? LoadURI (string uri)
		{
			const string __id = "loadURI.(Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModel;";
			// The URI is copied into a local Java string, which the finally block frees.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='loadURIList' and count(parameter)=1 and parameter[1][@type='org.apache.xerces.xs.StringList']]"
		[global::Android.Runtime.Register ("loadURIList", "(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSModel;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? LoadURIList (global::CALRIRO.Org.Apache.Xerces.XS.IStringList? uriList)
		{
			const string __id = "loadURIList.(Lmf/org/apache/xerces/xs/StringList;)Lmf/org/apache/xerces/xs/XSModel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uriList is passed as a Java null; otherwise the list's own handle is
				// used, with no reference to free.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) uriList)?.Handle ?? IntPtr.Zero);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSLoaderImpl']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetParameter (string name, global::Java.Lang.Object value)
		{
			const string __id = "setParameter.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value becomes a Java null argument to setParameter.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A Java exception from setParameter reaches the caller only after the finally
				// block has freed native_name.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
