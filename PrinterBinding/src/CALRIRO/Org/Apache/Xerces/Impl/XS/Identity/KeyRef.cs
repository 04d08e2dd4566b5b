/*
 * Managed peer for the Java KeyRef class, a subclass of IdentityConstraint. The protected Java
 * field fKey is read and written directly through JNI field access. The public constructor builds
 * the Java object from three strings and an existing UniqueOrKey, using a two-step creation call.
 * The Key getter calls getKey with virtual dispatch, and n_GetKey lets Java reach a managed
 * override of Key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
	[Android.Runtime.Register("mf/org/apache/xerces/impl/xs/identity/KeyRef", DoNotGenerateAcw = true)]
	public class KeyRef : IdentityConstraint
	{
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/xs/identity/KeyRef", typeof(KeyRef));

		static Delegate cb_getKey;

		/// <summary>
		/// Field accesses use the "name.signature" key form; each read yields a new local reference
		/// that the wrapper takes over through TransferLocalRef.
		/// </summary>
		[Android.Runtime.Register("fKey")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey FKey
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey>(_members.InstanceFields.GetObjectValue("fKey.Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The temporary local reference is freed in the finally block whether or not
				// SetValue throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try { _members.InstanceFields.SetValue("fKey.Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;", this, new JniObjectReference(local_value)); }
				finally { JNIEnv.DeleteLocalRef(local_value); }
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists rather than creating one.
		/// </summary>
		protected KeyRef(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V", "")]
		public unsafe KeyRef(string @namespace, string identityConstraintName, string elemName, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey key) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Strings need new local references, which are freed in the finally block below; key
			// passes its existing handle, so nothing is freed for it.
			IntPtr native_namespace = JNIEnv.NewString(@namespace);
			IntPtr native_identityConstraintName = JNIEnv.NewString(identityConstraintName);
			IntPtr native_elemName = JNIEnv.NewString(elemName);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_namespace);
				__args[1] = new JniArgumentValue(native_identityConstraintName);
				__args[2] = new JniArgumentValue(native_elemName);
				__args[3] = new JniArgumentValue((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type. The
				// new reference must be stored with SetHandle between the start and finish calls
				// so the finish step can act on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_namespace);
				JNIEnv.DeleteLocalRef(native_identityConstraintName);
				JNIEnv.DeleteLocalRef(native_elemName);
			}
		}
		/// <summary>
		/// Found by name through the Register attribute on the Key getter.
		/// </summary>
		static Delegate GetGetKeyHandler()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey(IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.KeyRef __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.KeyRef>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Key result, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle(__this.Key);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey Key
		{
			[Android.Runtime.Register("getKey", "()Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;", "GetGetKeyHandler")]
			get
			{
				try
				{
					// Virtual dispatch means a Java subclass override of getKey runs, and the
					// returned local reference is handed to the wrapper through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKey.()Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
	}
}
