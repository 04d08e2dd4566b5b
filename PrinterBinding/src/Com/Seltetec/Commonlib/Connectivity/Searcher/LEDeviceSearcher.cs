/*
 * Wraps a Java Bluetooth LE searcher object whose one instance call, Search, takes a timeout and
 * returns the found devices as a set of BluetoothDevice. The public constructor creates the Java
 * object with its no-argument constructor, binding the handle between allocation and construction;
 * the internal one lets the runtime wrap a Java object it already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Seltetec.Commonlib.Connectivity.Searcher {
	
	
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/searcher/LEDeviceSearcher", DoNotGenerateAcw=true)]
	public sealed class LEDeviceSearcher : global::Java.Lang.Object {
		
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/connectivity/searcher/LEDeviceSearcher", typeof (LEDeviceSearcher));
		
		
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
		
		internal LEDeviceSearcher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LEDeviceSearcher () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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
		
		[global::Android.Runtime.RegisterAttribute ("search", "(I)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> Search (int timeout)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// The Abstract variant always makes a virtual Java call; the class is sealed, so
				// there is no managed override to route around.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("search.(I)Ljava/util/Set;", this, __args);
				// Wraps the returned Java set; a Java null result comes back as null.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
	}
}
