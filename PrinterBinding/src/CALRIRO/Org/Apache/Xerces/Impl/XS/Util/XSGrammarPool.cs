/*
 * Binds a Java grammar pool whose toXSModel overloads build an IXSModel, and lets C# subclasses
 * override those overloads. Each overload works in two directions. The C# method calls into Java,
 * while a static n_ method receives calls from Java, finds the managed peer and runs the managed
 * override. The Register attribute names a Get...Handler method that builds and caches the
 * delegate Java calls through. Results go back to Java as new local JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/XSGrammarPool", DoNotGenerateAcw=true)]
	public class XSGrammarPool : global::CALRIRO.Org.Apache.Xerces.Util.XMLGrammarPoolImpl {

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
		/// Protected rather than internal, so subclasses can also wrap existing Java objects.
		/// </summary>
		protected XSGrammarPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XSGrammarPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed call of the no-argument overload; it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_toXSModel;
#pragma warning disable 0169
		static Delegate GetToXSModelHandler ()
		{
			if (cb_toXSModel == null)
				cb_toXSModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToXSModel);
			return cb_toXSModel;
		}

		static IntPtr n_ToXSModel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the reference, because native__this
			// still belongs to the JNI caller.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference returned to Java; a null result
			// goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ToXSModel ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toXSModel", "()Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModelHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel ()
		{
			try {
				// When this object is a managed subclass, the Java method is called nonvirtually
				// so a base call from an override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toXSModel.()Lmf/org/apache/xerces/xs/XSModel;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S;
#pragma warning disable 0169
		static Delegate GetToXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_SHandler ()
		{
			if (cb_toXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S == null)
				cb_toXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, Int16, IntPtr>) n_ToXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S);
			return cb_toXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S;
		}

		static IntPtr n_ToXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_S (IntPtr jnienv, IntPtr native__this, IntPtr native_grammars, short schemaVersion)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java array. After the override runs, the copy is
			// written back so changes the override made reach the Java caller.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] grammars = (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[]) JNIEnv.GetArray (native_grammars, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToXSModel (grammars, schemaVersion));
			if (grammars != null)
				JNIEnv.CopyArray (grammars, native_grammars);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toXSModel", "([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;S)Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModel_arrayLmf_org_apache_xerces_impl_xs_SchemaGrammar_SHandler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] grammars, short schemaVersion)
		{
			// Protected, so only subclasses call it directly. The grammars are copied into a Java
			// array, copied back after the call and released, and a null array skips that.
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grammars);
			__args [1] = new JniArgumentValue (schemaVersion);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toXSModel.([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;S)Lmf/org/apache/xerces/xs/XSModel;", this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (grammars != null) {
					JNIEnv.CopyArray (native_grammars, grammars);
					JNIEnv.DeleteLocalRef (native_grammars);
				}
			}
		}

		static Delegate cb_toXSModel_S;
#pragma warning disable 0169
		static Delegate GetToXSModel_SHandler ()
		{
			if (cb_toXSModel_S == null)
				cb_toXSModel_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int16, IntPtr>) n_ToXSModel_S);
			return cb_toXSModel_S;
		}

		static IntPtr n_ToXSModel_S (IntPtr jnienv, IntPtr native__this, short schemaVersion)
		{
			// Same lookup as the other handlers; the short argument arrives as a plain value and
			// needs no conversion.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSGrammarPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToXSModel (schemaVersion));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toXSModel", "(S)Lmf/org/apache/xerces/xs/XSModel;", "GetToXSModel_SHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel ToXSModel (short schemaVersion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (schemaVersion);
				// schemaVersion is passed to Java unchanged as a short.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toXSModel.(S)Lmf/org/apache/xerces/xs/XSModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this Java class that all three toXSModel overloads resolve
		/// their signatures against.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XSGrammarPool", typeof (XSGrammarPool));
	}
}
