/*
 * Wraps the Java class SchemaGrammar$BuiltinSchemaGrammar as a managed peer derived from
 * SchemaGrammar. Every JNI lookup for it goes through the static _members table bound to that Java
 * class. The public constructor passes its int and short to the Java (IS)V constructor, while the
 * protected one only wraps a reference Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	public partial class SchemaGrammar {

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar.BuiltinSchemaGrammar']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SchemaGrammar$BuiltinSchemaGrammar", DoNotGenerateAcw=true)]
		public partial class BuiltinSchemaGrammar : global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar {

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once for the type from the JNI class name, with $ marking the nesting, and
			/// caches method and field IDs by name and signature.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaGrammar$BuiltinSchemaGrammar", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.BuiltinSchemaGrammar));  
			protected BuiltinSchemaGrammar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar.BuiltinSchemaGrammar']/constructor[@name='SchemaGrammar.BuiltinSchemaGrammar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
			[Register (".ctor", "(IS)V", "")]
			public unsafe BuiltinSchemaGrammar (int grammar, short schemaVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the runtime is activating this peer for an
				// existing Java object, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (grammar);
					__args [1] = new JniArgumentValue (schemaVersion);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IS)V", GetType (), __args);
					// Binds the new Java object to this peer before FinishCreateInstance completes
					// creation with the same signature and arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IS)V", this, __args);
				} finally {
				}
			}

		}
	}
}
