/*
 * Lets managed code call a Java object that implements the FieldActivator interface through JNI,
 * and lets Java call back into managed IFieldActivator implementations. Outgoing calls go through
 * the constructor and the public methods. The constructor checks the handle's type and keeps a
 * global reference to the object's runtime class, and each public method looks up its Java method
 * ID once, packs its arguments into a stack-allocated JValue array and calls through JNIEnv.
 * Incoming calls use the static Get…Handler methods, which build a delegate once around an n_
 * method. That method turns the raw Java pointers into managed peers and forwards to the interface
 * method. The cached class reference is shared by all outgoing calls and is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/FieldActivator", DoNotGenerateAcw=true)]
	internal class IFieldActivatorInvoker : global::Java.Lang.Object, IFieldActivator
	{
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/xs/identity/FieldActivator", typeof (IFieldActivatorInvoker));

		/// <summary>
		/// The interface type from _members, used only by Validate for the instance check; outgoing
		/// method lookups use the object's concrete class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, set in the constructor and deleted in Dispose;
		/// every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IFieldActivator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFieldActivator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a FieldActivator throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.xs.identity.FieldActivator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a second Dispose call from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFieldActivatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global one for later calls and then deleted.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		/// <summary>
		/// Built on the first handler request and reused for every later registration.
		/// </summary>
		static Delegate cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I;

		static Delegate GetActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_IHandler ()
		{
			if (cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I == null)
				cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I);
			return cb_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I;
		}

		/// <summary>
		/// Java still owns the references it passes in, hence DoNotTransfer; the returned matcher
		/// becomes a local handle that Java receives.
		/// </summary>
		static IntPtr n_ActivateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IFieldActivator self = global::Java.Lang.Object.GetObject<IFieldActivator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Field field = global::Java.Lang.Object.GetObject<Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle (self.ActivateField (field, p1));
			return result;
		}

		/// <summary>
		/// Zero until the first call; it is then cached for this instance only.
		/// </summary>
		IntPtr id_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I;

		public unsafe XPathMatcher ActivateField (Field p0, int p1)
		{
			if (id_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I == IntPtr.Zero)
				id_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I = JNIEnv.GetMethodID (class_ref, "activateField", "(Lmf/org/apache/xerces/impl/xs/identity/Field;I)Lmf/org/apache/xerces/impl/xs/identity/XPathMatcher;");
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by the call to the managed
			// wrapper, which is then responsible for it.
			XPathMatcher result = global::Java.Lang.Object.GetObject<XPathMatcher> (JNIEnv.CallObjectMethod (Handle, id_activateField_Lmf_org_apache_xerces_impl_xs_identity_Field_I, args), JniHandleOwnership.TransferLocalRef);
			return result;
		}

		static Delegate cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;

		static Delegate GetEndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
		{
			if (cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
				cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_EndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
			return cb_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		}

		/// <summary>
		/// Same forwarding as the activateField callback but with no return value, so nothing is
		/// converted back to Java.
		/// </summary>
		static void n_EndValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IFieldActivator self = global::Java.Lang.Object.GetObject<IFieldActivator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IdentityConstraint constraint = global::Java.Lang.Object.GetObject<IdentityConstraint> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.EndValueScopeFor (constraint, p1);
		}

		IntPtr id_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;

		/// <summary>
		/// Same lookup-then-call pattern as ActivateField, using CallVoidMethod because the Java
		/// method returns void.
		/// </summary>
		public unsafe void EndValueScopeFor (IdentityConstraint p0, int p1)
		{
			if (id_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == IntPtr.Zero)
				id_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNIEnv.GetMethodID (class_ref, "endValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_endValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I, args);
		}

		static Delegate cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;

		static Delegate GetStartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
		{
			if (cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
				cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
			return cb_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
		}

		static void n_StartValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IFieldActivator self = global::Java.Lang.Object.GetObject<IFieldActivator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IdentityConstraint constraint = global::Java.Lang.Object.GetObject<IdentityConstraint> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.StartValueScopeFor (constraint, p1);
		}

		IntPtr id_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;

		/// <summary>
		/// Mirrors EndValueScopeFor; only the Java method name differs.
		/// </summary>
		public unsafe void StartValueScopeFor (IdentityConstraint p0, int p1)
		{
			if (id_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == IntPtr.Zero)
				id_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNIEnv.GetMethodID (class_ref, "startValueScopeFor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startValueScopeFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I, args);
		}
	}
}
