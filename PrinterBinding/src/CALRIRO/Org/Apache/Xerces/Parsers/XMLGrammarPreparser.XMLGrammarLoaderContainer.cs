/*
 * Wraps a Java nested class instance so C# code can read and write its two Java fields, loader and
 * modCount, and can create new instances from a loader. Field access and construction all go
 * through the static _members table, which is keyed by the Java class name. Object reads wrap the
 * local reference that Java returns, and writes make a temporary local reference that is released
 * after the store. The constructor creates a Java object only when no handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Parsers
{
	public partial class XMLGrammarPreparser
	{
		[Android.Runtime.Register ("mf/org/apache/xerces/parsers/XMLGrammarPreparser$XMLGrammarLoaderContainer", DoNotGenerateAcw=true)]
		public class XMLGrammarLoaderContainer : global::Java.Lang.Object
		{
			[Android.Runtime.Register ("loader")]
			public CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader Loader {
				get {
					// GetObjectValue yields a local reference, and TransferLocalRef hands it to
					// GetObject, which owns and releases it; a null Java field gives a zero handle
					// and a null result.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader>(_members.InstanceFields.GetObjectValue("loader.Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is deleted in the finally block even if the
					// store throws; the Java field keeps the object it now refers to.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value); try {
						_members.InstanceFields.SetValue ("loader.Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Android.Runtime.Register ("modCount")]
			public int ModCount {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("modCount.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("modCount.I", this, value);
					} finally {
					}
				}
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/XMLGrammarPreparser$XMLGrammarLoaderContainer", typeof (XMLGrammarLoaderContainer));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected XMLGrammarLoaderContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;)V", "")]
			public unsafe XMLGrammarLoaderContainer (CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarLoader loader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this wrapper, so
				// construction stops instead of creating a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;)V", this.GetType (), __args);
					// The handle must be bound before FinishCreateInstance, which completes
					// construction on this same object with the same arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/grammars/XMLGrammarLoader;)V", this, __args);
				} finally {
				}
			}

		}
	}
}
