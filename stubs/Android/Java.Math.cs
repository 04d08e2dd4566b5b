// Stand-in for Java.Math (Mono.Android): the number types the binding passes through.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
    [Register("java/math/BigInteger", DoNotGenerateAcw = true)]
    public class BigInteger : Java.Lang.Number
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/math/BigInteger", typeof(BigInteger));
        public override JniPeerMembers JniPeerMembers => _members;
        protected BigInteger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/math/BigDecimal", DoNotGenerateAcw = true)]
    public class BigDecimal : Java.Lang.Number
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/math/BigDecimal", typeof(BigDecimal));
        public override JniPeerMembers JniPeerMembers => _members;
        protected BigDecimal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
