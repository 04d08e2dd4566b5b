using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver.Helpers {
	/// <summary>
	/// Binds mf/org/apache/xml/resolver/helpers/BootstrapResolver, which CatalogManager names; only the type is used.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/helpers/BootstrapResolver", DoNotGenerateAcw=true)]
	public class BootstrapResolver : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/helpers/BootstrapResolver", typeof (BootstrapResolver));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected BootstrapResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
