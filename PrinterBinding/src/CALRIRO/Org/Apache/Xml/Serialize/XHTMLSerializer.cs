/*
 * Binds a Java XHTML serializer class to .NET through the same peer pattern as its HTML base: a
 * shared member table, handle properties, and constructors that build the Java object. The four
 * public constructors differ only in what they pass to Java: nothing, an output target together
 * with a format, or a format alone. Each one returns early when the peer is being attached to an
 * existing Java object. Otherwise it starts creation with the runtime type, takes over the new
 * reference, and then runs the matching Java constructor.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	/// <summary>
	/// <para>An XHTML serializer.</para>
	/// </summary>
	/// <remarks>
	///  <para>An XHTML serializer.  Based on the HTML serializer, differs only in that
	///  empty elements are serialized as &lt;tag/&gt; instead as &lt;tag&gt;. There
	///  is no DTD, so entities are serialized as character references.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='XHTMLSerializer']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/XHTMLSerializer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class XHTMLSerializer : global::CALRIRO.Org.Apache.Xml.Serialize.HTMLSerializer {
		/// <summary>
		/// Table for this Java class. It hides the HTML serializer's table so that lookups use this
		/// class's members.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/XHTMLSerializer", typeof (XHTMLSerializer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited helpers resolve members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected XHTMLSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='XHTMLSerializer']/constructor[@name='XHTMLSerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XHTMLSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start creation, take over the reference, then run the Java constructor, in that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='XHTMLSerializer']/constructor[@name='XHTMLSerializer' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XHTMLSerializer (global::System.IO.Stream output, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET stream is wrapped as a Java output stream, which yields a local reference.
			// That reference is freed in finally after the Java constructor has run.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_output);
				// A null format is passed to Java as null.
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='XHTMLSerializer']/constructor[@name='XHTMLSerializer' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XHTMLSerializer (global::Java.IO.Writer writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The writer and the format are already Java objects, so their handles are passed
				// as they are and nothing needs freeing.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) writer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='XHTMLSerializer']/constructor[@name='XHTMLSerializer' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XHTMLSerializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the format is passed; a null format becomes a Java null.
				__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}
	}
}
