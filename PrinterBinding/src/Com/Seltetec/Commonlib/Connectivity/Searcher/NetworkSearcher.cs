/*
 * Wraps a Java network searcher object with two instance search calls that take the same timeout
 * and wire byte: Search returns a set of CharSequence entries and SearchNetworkPrinter returns a
 * single String. Both fill a two-slot argument array in signature order, int then byte, and find
 * the Java method through _members by name and signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltetec.Commonlib.Connectivity.Searcher {
	
	
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/searcher/NetworkSearcher", DoNotGenerateAcw=true)]
	public sealed class NetworkSearcher : global::Java.Lang.Object {
		
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/connectivity/searcher/NetworkSearcher", typeof (NetworkSearcher));
		
		
		/// <summary>
		/// sbyte constants 2 and 1, the same type as the wire parameter of both search calls; any
		/// sbyte value passed as wire is sent unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SEARCH_ETHERNET")]
		public const sbyte SearchEthernet = (sbyte) 2;
		
		[global::Android.Runtime.RegisterAttribute ("SEARCH_WIFI")]
		public const sbyte SearchWifi = (sbyte) 1;
		
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		protected override System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		internal NetworkSearcher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NetworkSearcher () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound, so no second Java object is
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("search", "(IB)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.ICharSequence> Search (int timeout, sbyte wire)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (wire);
				// The Abstract variant always makes a virtual Java call; the class is sealed, so
				// no managed override exists to route around.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("search.(IB)Ljava/util/Set;", this, __args);
				// Wraps the returned Java set of CharSequence entries; a Java null result comes
				// back as null.
				return global::Android.Runtime.JavaSet<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("searchNetworkPrinter", "(IB)Ljava/lang/String;", "")]
		public unsafe string SearchNetworkPrinter (int timeout, sbyte wire)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (wire);
				// Same arguments and call path as Search, but the Java method returns one String
				// instead of a Set.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("searchNetworkPrinter.(IB)Ljava/lang/String;", this, __args);
				// Converts the Java string and releases its local reference; a Java null becomes a
				// managed null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
}
