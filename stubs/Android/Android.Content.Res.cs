// Stand-in for Android.Content.Res (Mono.Android): the resource types the SVG builder loads from.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
    [Register("android/content/res/AssetManager", DoNotGenerateAcw = true)]
    public sealed class AssetManager : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/content/res/AssetManager", typeof(AssetManager));
        public override JniPeerMembers JniPeerMembers => _members;
        internal AssetManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/content/res/Resources", typeof(Resources));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Resources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
