/*
 * Wraps the Java class `mf/org/apache/xerces/util/SAXInputSource` as a sealed subclass of the
 * managed `XMLInputSource` binding. Its constructors create a Java instance from nothing, from a
 * SAX `InputSource`, or from an `IXMLReader` and an `InputSource`. A null for either argument is
 * passed to Java as null. Its two properties read and write the wrapped input source and reader by
 * calling the matching Java getter and setter through the shared `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SAXInputSource", DoNotGenerateAcw=true)]
	public sealed class SAXInputSource : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource {
		/// <summary>
		/// JNI class handle for the Java type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type describe this binding's Java class and managed type to the
		/// runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. Because it is internal,
		/// outside code can only build instances through the public constructors.
		/// </summary>
		internal SAXInputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member lookup for `mf/org/apache/xerces/util/SAXInputSource`. It is used by
		/// every constructor and property below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SAXInputSource", typeof (SAXInputSource));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/constructor[@name='SAXInputSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXInputSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for `GetType()` and then runs its no-argument
				// constructor. Both steps use the same JNI signature.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/constructor[@name='SAXInputSource' and count(parameter)=1 and parameter[1][@type='org.xml.sax.InputSource']]"
		[Register (".ctor", "(Lorg/xml/sax/InputSource;)V", "")]
		public unsafe SAXInputSource (global::Org.Xml.Sax.InputSource inputSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `inputSource` is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/InputSource;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/InputSource;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/constructor[@name='SAXInputSource' and count(parameter)=2 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='org.xml.sax.InputSource']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", "")]
		public unsafe SAXInputSource (global::Org.Xml.Sax.IXMLReader reader, global::Org.Xml.Sax.InputSource inputSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then passed as a zero handle. The order
				// matches the JNI signature: the reader first, then the input source.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Lorg/xml/sax/InputSource;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the input source.</para>
		/// </summary>
		/// <returns>
		///  An input source to an XML document.
		/// </returns>
		public unsafe global::Org.Xml.Sax.InputSource InputSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/method[@name='getInputSource' and count(parameter)=0]"
			[Register ("getInputSource", "()Lorg/xml/sax/InputSource;", "GetGetInputSourceHandler")]
			get {
				const string __id = "getInputSource.()Lorg/xml/sax/InputSource;";
				try {
					// `InvokeAbstractObjectMethod` makes a plain virtual Java call with no
					// arguments, which is enough here because the class is sealed and cannot have
					// managed overrides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/method[@name='setInputSource' and count(parameter)=1 and parameter[1][@type='org.xml.sax.InputSource']]"
			[Register ("setInputSource", "(Lorg/xml/sax/InputSource;)V", "GetSetInputSource_Lorg_xml_sax_InputSource_Handler")]
			set {
				const string __id = "setInputSource.(Lorg/xml/sax/InputSource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null clears the Java input source by passing a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns a <c> XMLReader </c> to be used to parse the input source, or <c> null </c> if none was specified.</para>
		/// </summary>
		/// <returns>
		///  A <c> XMLReader </c> to be used to parse the input source, or <c> null </c> if none was specified.
		/// </returns>
		public unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/method[@name='getXMLReader' and count(parameter)=0]"
			[Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
			get {
				const string __id = "getXMLReader.()Lorg/xml/sax/XMLReader;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned reader handle is wrapped as `IXMLReader`, and the wrapper takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SAXInputSource']/method[@name='setXMLReader' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
			[Register ("setXMLReader", "(Lorg/xml/sax/XMLReader;)V", "GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler")]
			set {
				const string __id = "setXMLReader.(Lorg/xml/sax/XMLReader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null is passed to `setXMLReader` as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
