/*
 * Wraps a Java source of DOM implementations that answers a feature string in one of two ways:
 * GetDOMImplementation returns one implementation, and GetDOMImplementationList returns a list.
 * Both methods copy the string into a Java string for the call and free it afterwards. Both also
 * have static callbacks with cached delegates, so an override in a .NET subclass can serve calls
 * that come from Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationSourceImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMImplementationSourceImpl", DoNotGenerateAcw=true)]
	public class DOMImplementationSourceImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IDOMImplementationSource {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate for the single-implementation callback; it is built on first lookup
		/// and then reused.
		/// </summary>
		static Delegate cb_getDOMImplementation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDOMImplementation_Ljava_lang_String_Handler ()
		{
			if (cb_getDOMImplementation_Ljava_lang_String_ == null)
				cb_getDOMImplementation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDOMImplementation_Ljava_lang_String_);
			return cb_getDOMImplementation_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDOMImplementation on an object whose .NET type overrides
		/// GetDOMImplementation. Both incoming references belong to the JNI frame, so the features
		/// string is read with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_GetDOMImplementation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationSourceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var features = JNIEnv.GetString (native_features, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference that the Java caller takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDOMImplementation (features));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationSourceImpl']/method[@name='getDOMImplementation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDOMImplementation", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementation;", "GetGetDOMImplementation_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation GetDOMImplementation (string features)
		{
			// NewString makes a Java copy of features; this local reference stays owned by this
			// method until the finally block.
			IntPtr native_features = JNIEnv.NewString (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				// For a .NET subclass the runtime calls the Java method non-virtually, so a base
				// call inside an override does not come back through the callback.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDOMImplementation.(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementation;", this, __args);
				// Whatever implementation Java picks is returned through the IDOMImplementation
				// interface, and the wrapper takes over its local reference.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java copy of features is freed after the call whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_features);
			}
		}

		static Delegate cb_getDOMImplementationList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDOMImplementationList_Ljava_lang_String_Handler ()
		{
			if (cb_getDOMImplementationList_Ljava_lang_String_ == null)
				cb_getDOMImplementationList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDOMImplementationList_Ljava_lang_String_);
			return cb_getDOMImplementationList_Ljava_lang_String_;
		}

		/// <summary>
		/// Same handling as the single-implementation callback, but the override's
		/// IDOMImplementationList result is what Java receives.
		/// </summary>
		static IntPtr n_GetDOMImplementationList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMImplementationSourceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var features = JNIEnv.GetString (native_features, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDOMImplementationList (features));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationSourceImpl']/method[@name='getDOMImplementationList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDOMImplementationList", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementationList;", "GetGetDOMImplementationList_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementationList GetDOMImplementationList (string features)
		{
			IntPtr native_features = JNIEnv.NewString (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				// The same feature string format is passed, but the Java method returns a list of
				// every matching implementation rather than one.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDOMImplementationList.(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementationList;", this, __args);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.IDOMImplementationList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of features, as in GetDOMImplementation.
				JNIEnv.DeleteLocalRef (native_features);
			}
		}

		/// <summary>
		/// The static member table for this class; it caches the IDs of both Java methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMImplementationSourceImpl", typeof (DOMImplementationSourceImpl));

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DOMImplementationSourceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMImplementationSourceImpl']/constructor[@name='DOMImplementationSourceImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMImplementationSourceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so only one Java instance
			// backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
