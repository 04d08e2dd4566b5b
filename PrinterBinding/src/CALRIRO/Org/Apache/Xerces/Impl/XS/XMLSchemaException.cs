/*
 * Wraps a Java exception type that carries a message key and an argument array, so managed code
 * can read both and throw or create new instances. The Key property and GetArgs call the Java
 * getters through the shared _members table. n_GetKey and n_GetArgs are the entries Java uses when
 * a managed subclass overrides them, and they convert the managed results into new Java string and
 * array references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaException']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaException", DoNotGenerateAcw=true)]
	public class XMLSchemaException : global::Java.Lang.Exception {


		/// <summary>
		/// Raw JNI class handle for this exception type, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java exception object. The transfer argument decides whether this
		/// wrapper owns the given reference.
		/// </summary>
		protected XMLSchemaException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getKey, created once by GetGetKeyHandler and reused.
		/// </summary>
		static Delegate cb_getKey;
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Reads the managed Key, which may be an override, and returns it to Java as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaException __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_getArgs;
		static Delegate GetGetArgsHandler ()
		{
			if (cb_getArgs == null)
				cb_getArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgs);
			return cb_getArgs;
		}

		/// <summary>
		/// Converts the managed GetArgs result into a new Java Object array for the Java caller.
		/// </summary>
		static IntPtr n_GetArgs (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaException __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetArgs ());
		}

		/// <summary>
		/// Shared JNI class and method table keyed by the Java class name. The Key getter, GetArgs
		/// and the constructor all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaException", typeof (XMLSchemaException));

		public virtual unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaException']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference it was given (TransferLocalRef).
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaException']/method[@name='getArgs' and count(parameter)=0]"
		[Register ("getArgs", "()[Ljava/lang/Object;", "GetGetArgsHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetArgs ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArgs.()[Ljava/lang/Object;", this, null);
				// The returned Java array is copied into a new managed Java.Lang.Object array, and
				// its local reference is handed over.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaException']/constructor[@name='XMLSchemaException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe XMLSchemaException (string key, global::Java.Lang.Object[] args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become new Java local references that must live through the
			// constructor call. They are released in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				// The key's local reference is always released. The args array is first copied
				// back, so any element the Java constructor replaced shows up in args, and both of
				// those steps run only for a non-null array.
				JNIEnv.DeleteLocalRef (native_key);
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

	}
}
