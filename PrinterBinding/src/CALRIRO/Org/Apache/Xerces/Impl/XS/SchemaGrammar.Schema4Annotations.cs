/*
 * Wraps the sealed Java class SchemaGrammar$Schema4Annotations as a managed peer derived from
 * SchemaGrammar. It has no public constructor, so instances come from Java, either through the
 * static Instance field or through the internal constructor around an existing reference. Its one
 * extra method forwards an attribute group declaration and a location string to the Java
 * addGlobalAttributeDecl overload with that signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	public partial class SchemaGrammar {

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar.Schema4Annotations']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/SchemaGrammar$Schema4Annotations", DoNotGenerateAcw=true)]
		public sealed partial class Schema4Annotations : global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar.Schema4Annotations']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.Schema4Annotations Instance {
				// Reads the static Java field INSTANCE on every access and wraps the returned
				// local reference; nothing is cached on the managed side.
				get {
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.Schema4Annotations> (_members.StaticFields.GetObjectValue ("INSTANCE.Lmf/org/apache/xerces/impl/xs/SchemaGrammar$Schema4Annotations;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaGrammar$Schema4Annotations", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar.Schema4Annotations));  
			/// <summary>
			/// Internal, so only code in this assembly can wrap an existing Java reference as this
			/// sealed type.
			/// </summary>
			internal Schema4Annotations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaGrammar.Schema4Annotations']/method[@name='addGlobalAttributeDecl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeGroupDecl'] and parameter[2][@type='java.lang.String']]"
			[Register ("addGlobalAttributeDecl", "(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Ljava/lang/String;)V", "")]
			public unsafe void AddGlobalAttributeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl? decl, string? location)
			{
				// The location becomes a Java string local reference before the try, so the
				// finally block deletes it even when the call throws.
				IntPtr native_location = JNIEnv.NewString (location);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((decl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decl).Handle);
					__args [1] = new JniArgumentValue (native_location);
					// Dispatched through InvokeAbstractVoidMethod on the Java object; a null decl
					// goes over as IntPtr.Zero, a null Java reference.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("addGlobalAttributeDecl.(Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_location);
				}
			}

		}
	}
}
