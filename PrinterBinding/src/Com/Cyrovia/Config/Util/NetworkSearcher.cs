/*
 * Lets managed code create the Java class com/cyrovia/config/util/NetworkSearcher and run its two
 * search calls through JNI. Both calls take an int timeout and an sbyte wire argument. The sbyte
 * type matches the Java byte in the "(IB)" signatures and the type of the SearchWifi (1) and
 * SearchEthernet (2) constants, so either constant can be passed directly. Search returns the Java
 * set as a collection of ICharSequence, and SearchNetworkPrinter returns a single Java string
 * converted to a managed string. Every call looks up its method through the shared static _members
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']"
	[global::Android.Runtime.Register ("com/cyrovia/config/util/NetworkSearcher", DoNotGenerateAcw=true)]
	public sealed class NetworkSearcher : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']/field[@name='SEARCH_ETHERNET']"
		[Register ("SEARCH_ETHERNET")]
		public const sbyte SearchEthernet = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']/field[@name='SEARCH_WIFI']"
		[Register ("SEARCH_WIFI")]
		public const sbyte SearchWifi = 1;


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NetworkSearcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cyrovia/config/util/NetworkSearcher", typeof (NetworkSearcher));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']/constructor[@name='NetworkSearcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkSearcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer. FinishCreateInstance
				// must run after SetHandle because it reaches the Java object through this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']/method[@name='search' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("search", "(IB)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<Java.Lang.ICharSequence> Search (int timeout, sbyte wire)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// Arguments go in signature order, timeout then wire. Swapping them would not
				// match "(IB)".
				__args [1] = new JniArgumentValue (wire);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("search.(IB)Ljava/util/Set;", this, __args);
				// A null Java set yields null; otherwise each element reaches managed code as an
				// ICharSequence, not a string.
				return global::Android.Runtime.JavaSet<Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.util']/class[@name='NetworkSearcher']/method[@name='searchNetworkPrinter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("searchNetworkPrinter", "(IB)Ljava/lang/String;", "")]
		public unsafe string SearchNetworkPrinter (int timeout, sbyte wire)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (wire);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("searchNetworkPrinter.(IB)Ljava/lang/String;", this, __args);
				// GetString converts the java.lang.String and releases its local reference; a null
				// Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
