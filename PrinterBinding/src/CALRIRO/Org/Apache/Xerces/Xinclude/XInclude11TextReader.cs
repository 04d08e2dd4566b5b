/*
 * Lets .NET create and hold a Java XInclude 1.1 text reader, built from an XMLInputSource, an
 * XIncludeHandler and a buffer size; all reading behaviour comes from the XIncludeTextReader base
 * class.
 */
using System;
using Android.Runtime;

using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XInclude11TextReader']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XInclude11TextReader", DoNotGenerateAcw=true)]
	public class XInclude11TextReader : global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeTextReader {
		/// <summary>
		/// Hides the base class_ref so lookups use this subclass's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at this class's table instead of XIncludeTextReader's.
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
		/// Wraps an existing Java reader. The transfer argument says who owns javaReference.
		/// </summary>
		protected XInclude11TextReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XInclude11TextReader']/constructor[@name='XInclude11TextReader' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource'] and parameter[2][@type='mf.org.apache.xerces.xinclude.XIncludeHandler'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;Lmf/org/apache/xerces/xinclude/XIncludeHandler;I)V", "")]
		public unsafe XInclude11TextReader (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source, global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler handler, int bufferSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that is already bound returns early, so no second Java reader is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null source or handler is passed to Java as a null reference. Otherwise the
				// wrapped object's handle is used.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [2] = new JniArgumentValue (bufferSize);
				JniObjectReference o;
				// The three-part signature must match the argument order: source, handler, then
				// bufferSize as a Java int.
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLInputSource;Lmf/org/apache/xerces/xinclude/XIncludeHandler;I)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLInputSource;Lmf/org/apache/xerces/xinclude/XIncludeHandler;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class "mf/org/apache/xerces/xinclude/XInclude11TextReader".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XInclude11TextReader", typeof (XInclude11TextReader));
	}
}
