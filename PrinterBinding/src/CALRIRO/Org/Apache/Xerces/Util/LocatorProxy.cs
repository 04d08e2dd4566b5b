/*
 * Presents a Java locator object, built from an XMLLocator, to managed code as a SAX ILocator2.
 * Its six read-only properties call the Java getters over JNI and turn Java strings into managed
 * strings. Because the class and its properties are virtual, each property also has a pair of
 * static members. The Register attribute names a Get...Handler, which creates the delegate once
 * and caches it. That delegate runs an n_ method when Java calls the getter on an object whose
 * managed subclass overrides it. Both paths meet at the virtual property: Java callbacks read it,
 * and its default body calls back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/LocatorProxy", DoNotGenerateAcw=true)]
	public class LocatorProxy : global::Java.Lang.Object, global::Org.Xml.Sax.Ext.ILocator2 {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object. Subclasses and the runtime use this constructor, and
		/// transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected LocatorProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member cache keyed by the JNI class name. Both the outgoing calls and the registered
		/// callbacks use the method-name strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/LocatorProxy", typeof (LocatorProxy));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/constructor[@name='LocatorProxy' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLLocator;)V", "")]
		public unsafe LocatorProxy (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locator is sent as a null Java reference; otherwise the handle of its
				// Java peer is passed.
				__args [0] = new JniArgumentValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				// Passing this.GetType() lets the member cache tell a direct LocatorProxy from a
				// managed subclass when it creates the Java object. SetHandle binds that object
				// before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getColumnNumber; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getColumnNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ColumnNumber. It returns the cached delegate,
		/// creating it only while cb_getColumnNumber is still null.
		/// </summary>
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference belongs to the caller, so it is looked up with DoNotTransfer
			// and not released here. The lookup returns the managed peer, so a subclass override
			// of ColumnNumber is what runs.
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference, which is returned to the Java
			// caller as the getter's result.
			return JNIEnv.NewString (__this.Encoding);
		}
#pragma warning restore 0169

		static Delegate cb_getLineNumber;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as GetGetColumnNumberHandler, for getLineNumber.
		/// </summary>
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}
#pragma warning restore 0169

		static Delegate cb_getPublicId;
#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetEncoding, this returns a fresh Java string built from the managed property
			// value.
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetPublicId, reading SystemId from the managed peer.
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate cb_getXMLVersion;
#pragma warning disable 0169
		static Delegate GetGetXMLVersionHandler ()
		{
			if (cb_getXMLVersion == null)
				cb_getXMLVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLVersion);
			return cb_getXMLVersion;
		}

		static IntPtr n_GetXMLVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.LocatorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path again, reading XMLVersion from the managed peer.
			return JNIEnv.NewString (__this.XMLVersion);
		}
#pragma warning restore 0169

		public virtual unsafe int ColumnNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getColumnNumber' and count(parameter)=0]"
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				try {
					// InvokeVirtualInt32Method makes a virtual Java call when this is exactly
					// LocatorProxy, and a non-virtual call to LocatorProxy's Java method for a
					// subclass. A subclass override that calls base.ColumnNumber therefore reaches
					// the Java code instead of looping back through n_GetColumnNumber.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe string Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoding.()Ljava/lang/String;", this, null);
					// GetString converts the Java result and releases its local reference; a null
					// Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int LineNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getLineNumber' and count(parameter)=0]"
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				try {
					// Uses the same virtual or non-virtual choice as ColumnNumber, returning the
					// Java int directly.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe string PublicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getPublicId' and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
					// Same call and string conversion as Encoding, for getPublicId.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					// Same call and string conversion as Encoding, for getSystemId.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string XMLVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='LocatorProxy']/method[@name='getXMLVersion' and count(parameter)=0]"
			[Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXMLVersion.()Ljava/lang/String;", this, null);
					// Same call and string conversion as Encoding, for getXMLVersion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
