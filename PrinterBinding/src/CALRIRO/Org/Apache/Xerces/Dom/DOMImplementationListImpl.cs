/*
 * Wraps a Java list of DOM implementations. Length and Item call the Java getLength and item
 * methods. Each has a static callback and a cached delegate, so an override in a .NET subclass can
 * answer those calls when they come from Java. Instances are created empty, from a .NET list
 * converted to a Java list, or from an existing Java Vector.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationListImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMImplementationListImpl", DoNotGenerateAcw=true)]
	public class DOMImplementationListImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IDOMImplementationList {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLength, created lazily on the first lookup through
		/// GetGetLengthHandler.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Runs when Java calls getLength on an object whose .NET type overrides Length. The
		/// wrapper is found without taking over native__this, and the int is returned unchanged.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationListImpl']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					// For a .NET subclass the runtime makes a non-virtual call here, so
					// base.Length inside an override reaches the Java method instead of recursing.
					var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_item_I;
#pragma warning disable 0169
		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I == null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
			return cb_item_I;
		}

		/// <summary>
		/// The index arrives as a plain int. The chosen implementation is returned as a new local
		/// reference that the Java caller owns.
		/// </summary>
		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item (index));
		}
#pragma warning restore 0169

		[Register ("item", "(I)Lmf/org/w3c/dom/DOMImplementation;", "GetItem_IHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation Item (int index)
		{
			try {
				// A one-slot stack array carries the index. Because an int holds no reference, the
				// finally block has nothing to free. What happens on an out-of-range index is
				// decided by the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("item.(I)Lmf/org/w3c/dom/DOMImplementation;", this, __args);
				// The element is resolved through the IDOMImplementation interface, and the
				// wrapper takes over its local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The static member table for this class; it caches the method IDs for getLength and item.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMImplementationListImpl", typeof (DOMImplementationListImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java list object; transfer decides whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected DOMImplementationListImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationListImpl']/constructor[@name='DOMImplementationListImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMImplementationListImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationListImpl']/constructor[@name='DOMImplementationListImpl' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe DOMImplementationListImpl (global::System.Collections.IList @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JavaList.ToLocalJniHandle gives a local reference to a Java list holding the items
			// of @params, to match the Java constructor's ArrayList parameter.
			IntPtr native_params = Android.Runtime.JavaList.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// The list's local reference is deleted even if construction throws. If the Java
				// object stored the list, it keeps it alive through its own reference.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationListImpl']/constructor[@name='DOMImplementationListImpl' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe DOMImplementationListImpl (global::Java.Util.Vector @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Vector is already a Java object, so its handle is lent directly, and a null
				// Vector becomes a Java null. No local reference is created, so none is deleted.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
			} finally {
			}
		}

	}
}
