/*
 * Binds a Java Printer subclass whose constructor takes a writer and an output format. The public
 * constructor creates the Java object and links it to this wrapper. The protected handle
 * constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/IndentPrinter", DoNotGenerateAcw=true)]
	[Obsolete("This class is obsoleted in this android platform")]
	public class IndentPrinter : global::CALRIRO.Org.Apache.Xml.Serialize.Printer {

		/// <summary>
		/// Peer metadata for the IndentPrinter Java class; class_ref and ThresholdClass both come
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/IndentPrinter", typeof (IndentPrinter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected IndentPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='IndentPrinter']/constructor[@name='IndentPrinter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe IndentPrinter (global::Java.IO.Writer writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so no second one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null writer or format becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// StartCreateInstance returns the new Java object's local reference, SetHandle
				// hands that reference to this wrapper, and FinishCreateInstance completes
				// construction with the same arguments. The signature string must match the
				// registered Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

	}
}
