using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Helpers {
	/// <summary>
	/// Binds mf/org/apache/xml/resolver/helpers/Debug, which CatalogManager names; only the type is used.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/helpers/Debug", DoNotGenerateAcw=true)]
	public class Debug : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/helpers/Debug", typeof (Debug));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Debug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
