/*
 * Exposes a Java registry of DOM implementations to C# through JNI. NewInstance is the static
 * entry point that obtains a registry; AddSource and the two lookup methods then call the matching
 * Java instance methods on it. Every call goes through the shared _members table, which finds each
 * Java method from its name-and-signature string. The lookups turn their string argument into a
 * Java local reference and delete it afterwards, while each returned reference is handed to the
 * wrapper that receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Bootstrap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.w3c.dom.bootstrap']/class[@name='DOMImplementationRegistry']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/bootstrap/DOMImplementationRegistry", DoNotGenerateAcw=true)]
	public sealed class DOMImplementationRegistry : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class that _members resolved; ThresholdClass returns the same
		/// handle.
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
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		internal DOMImplementationRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/w3c/dom/bootstrap/DOMImplementationRegistry", typeof (DOMImplementationRegistry));

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.bootstrap']/class[@name='DOMImplementationRegistry']/field[@name='PROPERTY']"
		[Register ("PROPERTY")]
		public const string Property = (string) "org.w3c.dom.DOMImplementationSourceList";

		[Register ("addSource", "(Lmf/org/w3c/dom/DOMImplementationSource;)V", "")]
		public unsafe void AddSource (global::CALRIRO.Org.W3c.Dom.IDOMImplementationSource s)
		{
			const string __id = "addSource.(Lmf/org/w3c/dom/DOMImplementationSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source reaches Java as a null reference, while a non-null source must
				// derive from Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("getDOMImplementation", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementation;", "")]
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementation GetDOMImplementation (string features)
		{
			const string __id = "getDOMImplementation.(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementation;";
			// The managed string becomes a Java local reference that must be released, so the
			// finally block deletes it even when the Java call throws.
			IntPtr native_features = JNIEnv.NewString (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which is
				// why nothing deletes it here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_features);
			}
		}

		[Register ("getDOMImplementationList", "(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementationList;", "")]
		public unsafe global::CALRIRO.Org.W3c.Dom.IDOMImplementationList GetDOMImplementationList (string features)
		{
			const string __id = "getDOMImplementationList.(Ljava/lang/String;)Lmf/org/w3c/dom/DOMImplementationList;";
			// Same marshaling as GetDOMImplementation, but the result is wrapped as a list.
			IntPtr native_features = JNIEnv.NewString (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMImplementationList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_features);
			}
		}

		[Register ("newInstance", "()Lmf/org/w3c/dom/bootstrap/DOMImplementationRegistry;", "")]
		public static unsafe global::CALRIRO.Org.W3c.Dom.Bootstrap.DOMImplementationRegistry NewInstance ()
		{
			const string __id = "newInstance.()Lmf/org/w3c/dom/bootstrap/DOMImplementationRegistry;";
			try {
				// Static call with no arguments, so no argument buffer is built, and the wrapper
				// it returns owns the registry reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Bootstrap.DOMImplementationRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
