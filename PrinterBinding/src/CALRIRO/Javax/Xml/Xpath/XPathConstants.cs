/*
 * Exposes the Java class mf/javax/xml/xpath/XPathConstants to managed code: one string constant
 * and five static QName fields. The string is a managed compile-time constant. Each QName property
 * reads its Java static field through _members.StaticFields on every access and wraps the returned
 * reference, so nothing is cached on the managed side. Instances are only created from existing
 * Java references through the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;

namespace CALRIRO.Javax.Xml.Xpath
{
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathConstants", DoNotGenerateAcw=true)]
	public class XPathConstants : global::Java.Lang.Object {
		/// <summary>
		/// As a C# const, this value is copied into the calling code when it is compiled and is
		/// never read through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DOM_OBJECT_MODEL")]
		public const string DomObjectModel = "http://java.sun.com/jaxp/xpath/dom";

		/// <summary>
		/// Unlike the invokers, this class handle is the exact Java class from _members rather than
		/// a per-instance runtime class.
		/// </summary>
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
		/// The only constructor wraps an existing Java reference; the ownership rules come from
		/// transfer.
		/// </summary>
		protected XPathConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/javax/xml/xpath/XPathConstants", typeof (XPathConstants));


		/// <summary>
		/// The lookup key has the form "field name.JNI type signature". Each access reads the field
		/// again, and TransferLocalRef gives the returned local reference to the QName wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("BOOLEAN")]
		public static global::CALRIRO.Javax.Xml.Namespace.QName Boolean {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lmf/javax/xml/namespace/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Boolean, for the NODE field.
		/// </summary>
		[global::Android.Runtime.Register ("NODE")]
		public static global::CALRIRO.Javax.Xml.Namespace.QName Node {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.StaticFields.GetObjectValue ("NODE.Lmf/javax/xml/namespace/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads NODESET on each access, with the same ownership handoff.
		/// </summary>
		[global::Android.Runtime.Register ("NODESET")]
		public static global::CALRIRO.Javax.Xml.Namespace.QName Nodeset {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.StaticFields.GetObjectValue ("NODESET.Lmf/javax/xml/namespace/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads NUMBER on each access, with the same ownership handoff.
		/// </summary>
		[global::Android.Runtime.Register ("NUMBER")]
		public static global::CALRIRO.Javax.Xml.Namespace.QName Number {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.StaticFields.GetObjectValue ("NUMBER.Lmf/javax/xml/namespace/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads STRING on each access; inside this class the name String refers to this property,
		/// not System.String.
		/// </summary>
		[global::Android.Runtime.Register ("STRING")]
		public static global::CALRIRO.Javax.Xml.Namespace.QName String {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.StaticFields.GetObjectValue ("STRING.Lmf/javax/xml/namespace/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
