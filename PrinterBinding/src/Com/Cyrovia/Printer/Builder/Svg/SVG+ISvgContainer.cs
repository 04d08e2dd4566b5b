/*
 * Wraps a Java object that implements the SVG$SvgContainer interface so managed code can read its
 * children, and lets Java call back into a managed implementation of the same interface. The
 * constructor validates the handle, then keeps a global reference to the object's runtime Java
 * class. That reference is the threshold class and the lookup target for the cached getChildren
 * method ID, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg {
    
    partial class SVG
    {
        [Register ("com/cyrovia/printer/builder/svg/SVG$SvgContainer", DoNotGenerateAcw = true)]
        internal class ISvgContainerInvoker : global::Java.Lang.Object, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer
        {
            /// <summary>
            /// Peer metadata keyed on the Java interface name; java_class_ref resolves through it
            /// to the interface class, which Validate tests the incoming handle against.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgContainer", typeof (ISvgContainerInvoker));

                static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's own Java class, set in the constructor and
            /// deleted in Dispose; zero once disposed.
            /// </summary>
            IntPtr class_ref;

            public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, before the handle is stored, so a Java object
            /// that does not implement the interface raises InvalidCastException and is never
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.cyrovia.printer.builder.svg.SVG.SvgContainer"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass yields a local reference that would not outlive this native frame, so
            /// it is promoted to a global reference and the local one is freed at once.
            /// </summary>
            public ISvgContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_getChildren;
#pragma warning disable 0169
            /// <summary>
            /// Builds the native callback delegate on first request and returns the cached one
            /// afterwards.
            /// </summary>
            static Delegate GetGetChildrenHandler ()
            {
                if (cb_getChildren == null)
                    cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
                return cb_getChildren;
            }

            /// <summary>
            /// Entry point when Java calls getChildren on a managed implementation. The JNI call
            /// still owns native__this, hence DoNotTransfer. The children go back to Java as a new
            /// local List reference.
            /// </summary>
            static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
            }
#pragma warning restore 0169

            IntPtr id_getChildren;
            public global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
                get {
                    // The method ID is looked up once per instance, on first read.
                    // TransferLocalRef then hands the returned local reference to the list
                    // wrapper, so nothing here deletes it.
                    if (id_getChildren == IntPtr.Zero)
                        id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
                    return global::Android.Runtime.JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
