/*
 * Binds the Java class mf/org/apache/xerces/impl/dv/dtd/StringDatatypeValidator to a managed
 * IDatatypeValidator peer. Calls run in both directions: managed Validate forwards its arguments
 * over JNI to the Java validate method, and Java's validate reaches managed overrides through the
 * handler that the Register attribute names. Every path resolves its class and method IDs through
 * the shared static _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.dtd']/class[@name='StringDatatypeValidator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/dtd/StringDatatypeValidator", DoNotGenerateAcw=true)]
	public class StringDatatypeValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator {
		/// <summary>
		/// Creates this table once per type under the exact JNI class name; it caches the class and
		/// method IDs that every call below uses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/dtd/StringDatatypeValidator", typeof (StringDatatypeValidator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when a Java object already exists; the ownership flag says whether this wrapper now
		/// owns the handle.
		/// </summary>
		protected StringDatatypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.dtd']/class[@name='StringDatatypeValidator']/method[@name='validate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public virtual unsafe void Validate (string? content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext? context)
		{
			var native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// Passes IntPtr.Zero for a missing context, and otherwise the handle of the
				// context cast to Java.Lang.Object, which throws for any other implementation.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validate.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", this, __args);
			} finally {
				// The local reference from NewString is deleted on every path, whether the call
				// succeeds or throws.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.dtd']/class[@name='StringDatatypeValidator']/constructor[@name='StringDatatypeValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringDatatypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so the Java constructor is never
			// run twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this object ownership of the new reference before
				// FinishCreateInstance invokes the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			// Creates the delegate lazily and keeps it in a static field, so later lookups reuse
			// it and it is not collected while native code refers to it.
			if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		static void n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.Dtd.StringDatatypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Rebuilds the managed objects without taking ownership of the caller's handles, then
			// dispatches virtually so a managed subclass's Validate runs.
			__this.Validate (content!, context);
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this managed type so that the runtime can tell a direct instance from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
