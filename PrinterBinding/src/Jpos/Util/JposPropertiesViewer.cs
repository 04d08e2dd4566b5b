/*
 * Wraps the Java class jpos.util.JposPropertiesViewer with a public constructor that creates the
 * backing Java object and a static Main that forwards a managed string array to the Java main
 * method through JNI, then copies the array back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Util
{
    [Register("jpos/util/JposPropertiesViewer", DoNotGenerateAcw = true)]
    public class JposPropertiesViewer : Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected JposPropertiesViewer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Ties the JNI class name to this managed type; the constructor and Main both resolve
        /// through it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("jpos/util/JposPropertiesViewer", typeof(JposPropertiesViewer));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.util']/class[@name='JposPropertiesViewer']/constructor[@name='JposPropertiesViewer' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe JposPropertiesViewer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already backs this instance, so a second one
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() rather than typeof(JposPropertiesViewer) lets a managed subclass get a
                // Java object of its own Java type.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is taken over here, before FinishCreateInstance completes
                // construction with the same "()V" signature.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposPropertiesViewer']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("main", "([Ljava/lang/String;)V", "")]
        public static unsafe void Main(string[] args)
        {
            const string __id = "main.([Ljava/lang/String;)V";
            // NewArray builds a Java String[] holding copies of the elements of args, as a local
            // reference.
            IntPtr native_args = JNIEnv.NewArray(args);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_args);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Copy-back and release happen only when args is non-null; CopyArray writes the
                // Java array's elements back into args, so changes made by the Java method reach
                // the caller.
                if (args != null)
                {
                    JNIEnv.CopyArray(native_args, args);
                    JNIEnv.DeleteLocalRef(native_args);
                }
            }
        }
    }
}
