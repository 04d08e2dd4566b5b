/*
 * Wraps a Java text node built from a StringBuffer, a SchemaDOM, and a row and column. It adds
 * only a constructor to its DefaultText base. As in the other wrappers, that constructor creates
 * and binds the Java object through the class's _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='TextImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/TextImpl", DoNotGenerateAcw=true)]
	public class TextImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultText {
			/// <summary>
			/// JNI class reference for this Java class, distinct from the one the DefaultText base
			/// holds.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base class's member table so that lookups resolve against this Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime detect managed subclasses of TextImpl and call this Java class
			/// non-virtually for them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Wraps an existing Java TextImpl; the reference is passed on to the DefaultText base.
		/// </summary>
		protected TextImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this type; the constructor finds its Java member here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/TextImpl", typeof (TextImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='TextImpl']/constructor[@name='TextImpl' and count(parameter)=4 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.opti.SchemaDOM'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/StringBuffer;Lmf/org/apache/xerces/impl/xs/opti/SchemaDOM;II)V", "")]
		public unsafe TextImpl (global::Java.Lang.StringBuffer str, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM sDOM, int row, int col) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if Java already created the object for a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Only raw handles go into the array; a null str or sDOM is passed as a Java null.
				__args [0] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
				__args [1] = new JniArgumentValue ((sDOM == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sDOM).Handle);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// Signature (LStringBuffer;LSchemaDOM;II)V matches the four slots: str, sDOM, row
				// and col.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/StringBuffer;Lmf/org/apache/xerces/impl/xs/opti/SchemaDOM;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/StringBuffer;Lmf/org/apache/xerces/impl/xs/opti/SchemaDOM;II)V", this, __args);
			} finally {
				// Only raw handles were passed, so these calls keep str and sDOM from being
				// collected, which could release their Java objects, until the constructor call
				// has finished.
				global::System.GC.KeepAlive (str);
				global::System.GC.KeepAlive (sDOM);
			}
		}
	}
}
