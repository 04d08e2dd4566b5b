/*
 * Exposes a Java namespace-support class with nested scopes to .NET by forwarding each call
 * through JNI to the Java object this wrapper holds. Each public virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array. It turns any string argument into a
 * Java local reference, calls the Java method by its name-and-signature key through the shared
 * _members table, and frees that reference in a finally block. Each method is paired with a static
 * n_ callback and a lazily cached delegate, named in its Register attribute, so calls made from
 * Java reach a managed override. The protected properties FCurrentScope and FScope are not cached
 * in .NET; every read and write goes to the Java instance's fields.
 */
using System;
using Android.Runtime;

using System.Collections.Generic;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/MultipleScopeNamespaceSupport", DoNotGenerateAcw=true)]
	public class MultipleScopeNamespaceSupport : global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/field[@name='fCurrentScope']"
		[Register ("fCurrentScope")]
		protected int FCurrentScope {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("fCurrentScope.I", this);
				return __ret;
			}
			// Writes the value straight into the Java field. The empty finally block has nothing
			// to release, because an int needs no reference cleanup.
			set {
				try {

					_members.InstanceFields.SetValue ("fCurrentScope.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/field[@name='fScope']"
		[Register ("fScope")]
		protected IList<int> FScope {
			get {
				// "[I" is the JNI type for int[]. The returned local reference is handed to the
				// JavaArray<int> wrapper with TransferLocalRef, so this getter keeps no reference
				// of its own.
				const string __id = "fScope.[I";
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fScope.[I";
				// ToLocalJniHandle builds a Java int[] local reference holding the list's values.
				// It is deleted in finally once the field has been set, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolves. The `new` keyword hides the base
		/// class's class_ref, so code in this class uses this Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class field and method lookups resolve
		/// against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java and managed types to the
		/// Java.Lang.Object peer machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether this wrapper takes
		/// over the caller's reference to javaReference.
		/// </summary>
		protected MultipleScopeNamespaceSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and is then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getPrefix_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on GetPrefix(string, int). The
		/// runtime calls it to bind the Java native method to n_GetPrefix_Ljava_lang_String_I.
		/// </summary>
		static Delegate GetGetPrefix_Ljava_lang_String_IHandler ()
		{
			if (cb_getPrefix_Ljava_lang_String_I == null)
				cb_getPrefix_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPrefix_Ljava_lang_String_I);
			return cb_getPrefix_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls getPrefix(String, int). It finds the managed peer without
		/// taking ownership, copies the Java string into a .NET string, calls the virtual GetPrefix
		/// so any managed override runs, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int context)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (uri, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='getPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getPrefix", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_IHandler")]
		public virtual unsafe string GetPrefix (string uri, int context)
		{
			// The key joins the Java method name and its JNI signature: it takes a String and an
			// int and returns a String.
			const string __id = "getPrefix.(Ljava/lang/String;I)Ljava/lang/String;";
			// This method owns native_uri. The finally block deletes it whether or not the Java
			// call throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the returned Java string and then release
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument getPrefix overload, built once on demand like
		/// cb_getPrefix_Ljava_lang_String_I.
		/// </summary>
		static Delegate cb_getPrefix_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_IIHandler ()
		{
			if (cb_getPrefix_Ljava_lang_String_II == null)
				cb_getPrefix_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetPrefix_Ljava_lang_String_II);
			return cb_getPrefix_Ljava_lang_String_II;
		}

		/// <summary>
		/// Same bridge as n_GetPrefix_Ljava_lang_String_I, except that it forwards start and end in
		/// their original order.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, int start, int end)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (uri, start, end));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='getPrefix' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPrefix", "(Ljava/lang/String;II)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_IIHandler")]
		public virtual unsafe string GetPrefix (string uri, int start, int end)
		{
			// The signature "(Ljava/lang/String;II)" expects two ints after the string. They are
			// filled from start and then end, so swapping the two assignments would send each
			// value to the wrong Java parameter.
			const string __id = "getPrefix.(Ljava/lang/String;II)Ljava/lang/String;";
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for getScopeForContext.
		/// </summary>
		static Delegate cb_getScopeForContext_I;
#pragma warning disable 0169
		static Delegate GetGetScopeForContext_IHandler ()
		{
			if (cb_getScopeForContext_I == null)
				cb_getScopeForContext_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScopeForContext_I);
			return cb_getScopeForContext_I;
		}

		/// <summary>
		/// The int result goes back to Java as is, with no string or reference conversion.
		/// </summary>
		static int n_GetScopeForContext_I (IntPtr jnienv, IntPtr native__this, int context)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScopeForContext (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='getScopeForContext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScopeForContext", "(I)I", "GetGetScopeForContext_IHandler")]
		public virtual unsafe int GetScopeForContext (int context)
		{
			// The signature "(I)I" means one int in and one int out.
			const string __id = "getScopeForContext.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// A primitive return leaves no local reference to free, which is why the finally
				// block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument getURI.
		/// </summary>
		static Delegate cb_getURI_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetURI_Ljava_lang_String_IHandler ()
		{
			if (cb_getURI_Ljava_lang_String_I == null)
				cb_getURI_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetURI_Ljava_lang_String_I);
			return cb_getURI_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors n_GetPrefix_Ljava_lang_String_I with the roles swapped: a prefix string comes
		/// in, and the managed GetURI result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetURI_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, int context)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetURI (prefix, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='getURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getURI", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_IHandler")]
		public virtual unsafe string GetURI (string prefix, int context)
		{
			// Same String-and-int signature as the matching getPrefix overload, but this one looks
			// up a URI for a prefix.
			const string __id = "getURI.(Ljava/lang/String;I)Ljava/lang/String;";
			// native_prefix is freed in finally, so a Java exception does not leak the local
			// reference.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument getURI.
		/// </summary>
		static Delegate cb_getURI_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetURI_Ljava_lang_String_IIHandler ()
		{
			if (cb_getURI_Ljava_lang_String_II == null)
				cb_getURI_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetURI_Ljava_lang_String_II);
			return cb_getURI_Ljava_lang_String_II;
		}

		/// <summary>
		/// Forwards prefix, start and end to the managed GetURI(string, int, int) and returns its
		/// result as a Java string.
		/// </summary>
		static IntPtr n_GetURI_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, int start, int end)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetURI (prefix, start, end));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='getURI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getURI", "(Ljava/lang/String;II)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_IIHandler")]
		public virtual unsafe string GetURI (string prefix, int start, int end)
		{
			// The two ints follow the string in the order start, end, matching the assignments
			// below.
			const string __id = "getURI.(Ljava/lang/String;II)Ljava/lang/String;";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Delegate cache for popScope.
		/// </summary>
		static Delegate cb_popScope;
#pragma warning disable 0169
		static Delegate GetPopScopeHandler ()
		{
			if (cb_popScope == null)
				cb_popScope = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopScope);
			return cb_popScope;
		}

		/// <summary>
		/// Lets a Java call to popScope reach a managed override of PopScope.
		/// </summary>
		static void n_PopScope (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PopScope ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='popScope' and count(parameter)=0]"
		[Register ("popScope", "()V", "GetPopScopeHandler")]
		public virtual unsafe void PopScope ()
		{
			// popScope has no parameters, so null is passed instead of an argument array.
			const string __id = "popScope.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pushScope.
		/// </summary>
		static Delegate cb_pushScope;
#pragma warning disable 0169
		static Delegate GetPushScopeHandler ()
		{
			if (cb_pushScope == null)
				cb_pushScope = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PushScope);
			return cb_pushScope;
		}

		/// <summary>
		/// Lets a Java call to pushScope reach a managed override of PushScope.
		/// </summary>
		static void n_PushScope (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport __this = Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.MultipleScopeNamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushScope ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/method[@name='pushScope' and count(parameter)=0]"
		[Register ("pushScope", "()V", "GetPushScopeHandler")]
		public virtual unsafe void PushScope ()
		{
			// Like PopScope, this takes no arguments and returns void, so no conversion or cleanup
			// is needed.
			const string __id = "pushScope.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/constructor[@name='MultipleScopeNamespaceSupport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultipleScopeNamespaceSupport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already set a handle, the Java object already exists.
			// Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass get its own Java type. The handle
				// is bound with SetHandle between StartCreateInstance and FinishCreateInstance, so
				// the peer is already linked when the Java constructor finishes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='MultipleScopeNamespaceSupport']/constructor[@name='MultipleScopeNamespaceSupport' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.NamespaceContext']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/NamespaceContext;)V", "")]
		public unsafe MultipleScopeNamespaceSupport (global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an instance that is already bound is
			// not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference (IntPtr.Zero). Otherwise the
				// wrapped Java object's handle is passed without being copied.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/NamespaceContext;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/NamespaceContext;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table tied to the Java class
		/// "mf/org/apache/xerces/xinclude/MultipleScopeNamespaceSupport". Every field, method and
		/// constructor key in this class is looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/MultipleScopeNamespaceSupport", typeof (MultipleScopeNamespaceSupport));
	}
}
