/*
 * Wraps a Java exception class derived from SAXException, so instances of it thrown in Java can
 * appear in C# as this type and be caught as such. It adds no members of its own and can only be
 * built around an existing Java object, through the handle constructor.
 */
using System;
using Android.Runtime;
using Com.Cyrovia.Printer.Builder.Svg;
using Org.Xml.Sax;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVGParseException']"
	[Register ("com/cyrovia/printer/builder/svg/SVGParseException", DoNotGenerateAcw=true)]
	public class SVGParseException : global::Org.Xml.Sax.SAXException {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVGParseException", typeof (SVGParseException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The runtime uses this to wrap a thrown Java exception object; transfer says who owns the
		/// reference.
		/// </summary>
		protected SVGParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
