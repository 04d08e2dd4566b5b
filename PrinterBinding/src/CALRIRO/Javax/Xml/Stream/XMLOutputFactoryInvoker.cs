/*
 * Lets C# code drive a Java XML output factory object through JNI by overriding each shown factory
 * and property member of the managed XMLOutputFactory binding. Every method follows the same path:
 * it turns managed arguments into JNI values, packs them into a stack-allocated argument array,
 * and calls the Java method through the shared _members table using a "name.signature" key. Any
 * returned object handle is then wrapped as a managed peer. Local references that a method creates
 * for itself are deleted in a finally block, so they are released even when the Java call throws;
 * handles borrowed from existing peers are left alone.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type; it maps
	/// onto the named Java class instead of defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLOutputFactory", DoNotGenerateAcw=true)]
	internal class XMLOutputFactoryInvoker : CALRIRO.Javax.Xml.Stream.XMLOutputFactory {

		/// <summary>
		/// Wraps an existing Java object rather than creating one; the base class decides from
		/// transfer how the incoming reference is held.
		/// </summary>
		public XMLOutputFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the shared static table, so every call on any instance resolves methods against
		/// the same Java class and cached method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static and shared by all instances; the managed type given here is what ThresholdType
		/// reports back.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/stream/XMLOutputFactory", typeof (XMLOutputFactoryInvoker));

		/// <summary>
		/// Reports the peer type recorded in _members, which is XMLOutputFactoryInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLEventWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("createXMLEventWriter", "(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_OutputStream_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLEventWriter CreateXMLEventWriter (global::System.IO.Stream p0)
		{
			// The adapter wraps the .NET Stream as a Java OutputStream and returns a new local
			// reference that this method owns and must delete.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// A one-slot array on the stack lives only for this call and costs no heap
				// allocation; its length must match the parameter count in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key must match the Register signature exactly, character for character, or
				// the method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLEventWriter.(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLEventWriter;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which takes ownership, so it is not deleted here; a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call threw, so the adapter's local reference is
				// always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLEventWriter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("createXMLEventWriter", "(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLEventWriter CreateXMLEventWriter (global::System.IO.Stream p0, string p1)
		{
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order follows the signature: the stream first, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLEventWriter.(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLEventWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are released; the returned writer is unaffected
				// because it holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLEventWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("createXMLEventWriter", "(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_Writer_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLEventWriter CreateXMLEventWriter (global::Java.IO.Writer p0)
		{
			// The finally block is empty because this overload creates no temporary reference; it
			// passes the Writer peer's own handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// handle belongs to p0 and must not be deleted here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLEventWriter.(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLEventWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLEventWriter' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.transform.Result']]"
		[Register ("createXMLEventWriter", "(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Lmf_javax_xml_transform_Result_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLEventWriter CreateXMLEventWriter (CALRIRO.Javax.Xml.Transform.IResult p0)
		{
			// Same shape as the Writer overload; nothing is allocated, so nothing is released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast throws InvalidCastException if the IResult implementation is
				// not a Java.Lang.Object, since only such peers carry a JNI handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLEventWriter.(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLEventWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLEventWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLStreamWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("createXMLStreamWriter", "(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_OutputStream_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLStreamWriter CreateXMLStreamWriter (global::System.IO.Stream p0)
		{
			// Mirrors the single-stream event-writer overload but asks Java for an XMLStreamWriter
			// instead of an XMLEventWriter.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLStreamWriter.(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLStreamWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLStreamWriter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("createXMLStreamWriter", "(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLStreamWriter CreateXMLStreamWriter (global::System.IO.Stream p0, string p1)
		{
			// Stream and string are both converted before the try, and both are deleted in the
			// finally block below.
			var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in signature order: the OutputStream adapter, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLStreamWriter.(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLStreamWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the adapter reference and the string reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLStreamWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("createXMLStreamWriter", "(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_Writer_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLStreamWriter CreateXMLStreamWriter (global::Java.IO.Writer p0)
		{
			// The Writer is passed by its existing handle, so there is nothing to clean up
			// afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer becomes a Java null; a non-null writer keeps ownership of its
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLStreamWriter.(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLStreamWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='createXMLStreamWriter' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.transform.Result']]"
		[Register ("createXMLStreamWriter", "(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Lmf_javax_xml_transform_Result_Handler")]
		public override unsafe CALRIRO.Javax.Xml.Stream.IXMLStreamWriter CreateXMLStreamWriter (CALRIRO.Javax.Xml.Transform.IResult p0)
		{
			// Matches the event-writer Result overload, differing only in the Java method called
			// and the returned interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object must succeed for the handle to be read; a non-peer
				// implementation throws here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createXMLStreamWriter.(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLStreamWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Stream.IXMLStreamWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object GetProperty (string p0)
		{
			// The property name is sent as a new Java string local reference, deleted once the
			// call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The value comes back as a plain Java.Lang.Object peer, so callers must cast or
				// convert it to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='isPropertySupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPropertySupported", "(Ljava/lang/String;)Z", "GetIsPropertySupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsPropertySupported (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result is already converted to a managed bool, so no handle is
				// returned and none needs releasing.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPropertySupported.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf/javax/xml/stream']/class[@name='XMLOutputFactory']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// Only the name needs a new local reference; the value is passed by its existing peer
			// handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null value is sent to Java as null rather than being rejected on the managed
				// side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A void call returns nothing to wrap; any Java exception propagates after the
				// finally block runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes only the name string, because p1's handle still belongs to the caller's
				// peer object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
