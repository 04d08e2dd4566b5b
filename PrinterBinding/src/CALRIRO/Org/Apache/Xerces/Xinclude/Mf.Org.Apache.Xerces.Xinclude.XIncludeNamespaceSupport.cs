/*
 * Lets managed code create and call a Java namespace-support object built on the
 * MultipleScopeNamespaceSupport binding, with two constructors and two methods. Outgoing calls
 * pass their arguments through a stack buffer and the peer table. Java calls to
 * getURIFromIncludeParent or setContextInvalid reach managed overrides through lazily cached
 * callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeNamespaceSupport']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XIncludeNamespaceSupport", DoNotGenerateAcw=true)]
	public class XIncludeNamespaceSupport : global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport
	{
		/// <summary>
		/// Peer-member table for this Java class; constructor and method keys here resolve against
		/// it, not the base class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeNamespaceSupport", typeof (XIncludeNamespaceSupport));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Adopts an existing Java object according to transfer.
		/// </summary>
		protected XIncludeNamespaceSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeNamespaceSupport']/constructor[@name='XIncludeNamespaceSupport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XIncludeNamespaceSupport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeNamespaceSupport']/constructor[@name='XIncludeNamespaceSupport' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.NamespaceContext']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/NamespaceContext;)V", "")]
		public unsafe XIncludeNamespaceSupport (global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the constructor taking a NamespaceContext.
			const string __id = "(Lmf/org/apache/xerces/xni/NamespaceContext;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument buffer as StartCreateInstance,
				// after SetHandle has attached the new object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getURIFromIncludeParent, created on first request.
		/// </summary>
		static Delegate cb_getURIFromIncludeParent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURIFromIncludeParent_Ljava_lang_String_Handler ()
		{
			if (cb_getURIFromIncludeParent_Ljava_lang_String_ == null)
				cb_getURIFromIncludeParent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURIFromIncludeParent_Ljava_lang_String_);
			return cb_getURIFromIncludeParent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the prefix reference is borrowed and read with DoNotTransfer,
		/// then the virtual managed method runs.
		/// </summary>
		static IntPtr n_GetURIFromIncludeParent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string reference that is returned to
			// the Java caller.
			var __ret = JNIEnv.NewString (__this.GetURIFromIncludeParent (prefix!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeNamespaceSupport']/method[@name='getURIFromIncludeParent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURIFromIncludeParent", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURIFromIncludeParent_Ljava_lang_String_Handler")]
		public virtual unsafe string GetURIFromIncludeParent (string prefix)
		{
			// Prefix becomes a local reference that is deleted in the finally block after the
			// call.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getURIFromIncludeParent.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java result is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Cached callback for setContextInvalid, created once on first request.
		/// </summary>
		static Delegate cb_setContextInvalid;
#pragma warning disable 0169
		static Delegate GetSetContextInvalidHandler ()
		{
			if (cb_setContextInvalid == null)
				cb_setContextInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetContextInvalid);
			return cb_setContextInvalid;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the object itself, which is borrowed from
		/// the caller.
		/// </summary>
		static void n_SetContextInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContextInvalid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeNamespaceSupport']/method[@name='setContextInvalid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setContextInvalid", "()V", "GetSetContextInvalidHandler")]
		public virtual unsafe void SetContextInvalid ()
		{
			try {
				// No arguments, so a null buffer is passed with the void signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContextInvalid.()V", this, null);
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
