using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Config {

	// jpos.config.simple.AbstractRegPopulator: the base of AbstractXercesRegPopulator.
	[Register ("jpos/config/simple/AbstractRegPopulator", DoNotGenerateAcw=true)]
	public abstract partial class AbstractRegPopulator : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/config/simple/AbstractRegPopulator", typeof (AbstractRegPopulator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AbstractRegPopulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Java.Net.URL EntriesURL {
			[Register ("getEntriesURL", "()Ljava/net/URL;", "GetGetEntriesURLHandler")]
			get;
		}

		[Register ("save", "(Ljava/util/Enumeration;)V", "GetSave_Ljava_util_Enumeration_Handler")]
		public abstract void Save (global::Java.Util.IEnumeration entries);

		[Register ("save", "(Ljava/util/Enumeration;Ljava/lang/String;)V", "GetSave_Ljava_util_Enumeration_Ljava_lang_String_Handler")]
		public abstract void Save (global::Java.Util.IEnumeration entries, string xmlFileName);
	}
}
