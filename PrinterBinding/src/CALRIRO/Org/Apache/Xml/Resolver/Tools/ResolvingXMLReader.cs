/*
 * Wraps the Java mf.org.apache.xml.resolver.tools.ResolvingXMLReader, which extends the resolving
 * filter. It adds two constructors and the Java class's static namespaceAware and validating
 * flags. Its own _members and class_ref hide the base ones, so constructors and field accesses
 * here address the reader class. Inherited members such as Catalog still use the filter's table.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLReader']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/tools/ResolvingXMLReader", DoNotGenerateAcw=true)]
	public class ResolvingXMLReader : global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingXMLFilter {

		/// <summary>
		/// The new modifier hides the base class_ref, so this returns the reader's Java class
		/// rather than the filter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ResolvingXMLReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLReader']/field[@name='namespaceAware']"
		[Register ("namespaceAware")]
		public static bool NamespaceAware {
			// Class-wide Java flag read and written on every access, with no managed copy, so a
			// change here affects every reader that checks it, including readers created from
			// Java.
			get {
				const string __id = "namespaceAware.Z";
			
				try {
					var __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "namespaceAware.Z";
			
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLReader']/field[@name='validating']"
		[Register ("validating")]
		public static bool Validating {
			// Handles the Java validating field the same way NamespaceAware handles its flag:
			// direct static reads and writes on each access.
			get {
				const string __id = "validating.Z";
			
				try {
					var __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "validating.Z";
			
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLReader']/constructor[@name='ResolvingXMLReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResolvingXMLReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call passes a zero handle to the filter's wrapping constructor, so no
			// filter constructor creates a Java object. Only the steps below create one.
			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLReader']/constructor[@name='ResolvingXMLReader' and count(parameter)=1 and parameter[1][@type='CatalogManager']]"
		[Register (".ctor", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe ResolvingXMLReader (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xml/resolver/CatalogManager;)V";

			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate table for the reader class. The constructors and fields above use it, so their
		/// signatures are resolved on ResolvingXMLReader rather than on the filter.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/tools/ResolvingXMLReader", typeof (ResolvingXMLReader));
	}
}
