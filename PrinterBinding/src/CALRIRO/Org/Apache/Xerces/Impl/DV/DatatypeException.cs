/*
 * Binds a Java checked exception that carries a message key and an Object[] of arguments. The
 * constructor copies both into Java. Key and GetArgs read them back through virtual Java calls,
 * and the protected Args property reads or writes the Java args field directly. The n_GetKey and
 * n_GetArgs callbacks let Java reach a managed subclass's overrides of Key and GetArgs; their
 * delegates are cached in cb_getKey and cb_getArgs. The facet and value exceptions derive from
 * this class and share its constructor shape.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DatatypeException']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/DatatypeException", DoNotGenerateAcw=true)]
	public partial class DatatypeException : global::Java.Lang.Exception {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DatatypeException']/field[@name='args']"
		[Register ("args")]
		protected unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> Args {
			// Reads the Java field on every access. JavaArray wraps the returned array as a list
			// and takes over the local reference.
			get {
				const string __id = "args.[Ljava/lang/Object;";
			try {
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "args.[Ljava/lang/Object;";
			// The managed list is copied into a new local Java array and stored in the field. The
			// local reference is then deleted in the finally block, while the field keeps the
			// array reachable on the Java side.
			var __v = global::Android.Runtime.JavaArray<global::Java.Lang.Object>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Activation constructor for wrapping an existing Java exception object without running a
		/// Java constructor.
		/// </summary>
		protected DatatypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DatatypeException']/constructor[@name='DatatypeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe DatatypeException (string key, global::Java.Lang.Object[] args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// NewArray builds a separate Java Object[] from the managed elements, and the Java
			// constructor receives that array.
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				if (args != null) {
					// After the constructor has run, any element changes Java made are copied back
					// into args, and then the local array is released. When args is null, both
					// steps are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}
		/// <summary>
		/// Delegate for the getKey callback, created on first request and reused.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.DatatypeException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DatatypeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local Java string holding the managed Key, returned to the Java caller.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		public virtual unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DatatypeException']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
			try {
				// Virtual dispatch, so a Java subclass's getKey runs. GetString converts the
				// returned reference and takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getArgs;
#pragma warning disable 0169
		static Delegate GetGetArgsHandler ()
		{
			if (cb_getArgs == null)
				cb_getArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgs);
			return cb_getArgs;
		}

		static IntPtr n_GetArgs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.DatatypeException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DatatypeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is converted to a new Java Object[] for the Java caller.
			return JNIEnv.NewArray (__this.GetArgs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DatatypeException']/method[@name='getArgs' and count(parameter)=0]"
		[Register ("getArgs", "()[Ljava/lang/Object;", "GetGetArgsHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetArgs ()
		{
			const string __id = "getArgs.()[Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed Java.Lang.Object[] from the Java array, typing each
				// element as Java.Lang.Object, and takes over the local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this Java class, used by the field, method and constructor calls above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/DatatypeException", typeof (DatatypeException));
	}
}
