/*
 * Wraps a Java HTML directory element object for C# and exposes one read-write boolean, Compact.
 * Compact forwards to the Java getCompact and setCompact through this class's static member table.
 * Two cached callback delegates let Java reach a managed override of Compact. The public
 * constructor creates the backing Java object from an owner document and a name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDirectoryElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLDirectoryElementImpl", DoNotGenerateAcw=true)]
	public class HTMLDirectoryElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLDirectoryElement {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table bound to this Java class; new keeps lookups from resolving against the
		/// parent element class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/html/dom/HTMLDirectoryElementImpl", typeof (global::CALRIRO.Org.Apache.Html.Dom.HTMLDirectoryElementImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, using the given ownership rule for its reference.
		/// </summary>
		protected HTMLDirectoryElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLDirectoryElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance already has a handle from base
			// construction, which avoids a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for the name, deleted in the finally below even on failure.
			global::System.IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner becomes a Java null rather than causing an exception.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				// The reference is attached before FinishCreateInstance so that the completed
				// construction is tied to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily built delegate that the Register attribute on the Compact getter requests through
		/// GetGetCompactHandler.
		/// </summary>
		static Delegate? cb_getCompact;
#pragma warning disable 0169
		static Delegate GetGetCompactHandler ()
		{
			if (cb_getCompact == null)
				cb_getCompact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCompact);
			return cb_getCompact;
		}

		/// <summary>
		/// Called from Java; resolves the peer without owning native__this and returns the managed,
		/// possibly overridden, Compact.
		/// </summary>
		static bool n_GetCompact (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLDirectoryElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLDirectoryElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Compact;
		}

		static Delegate? cb_setCompact_Z;
#pragma warning disable 0169
		static Delegate GetSetCompact_ZHandler ()
		{
			if (cb_setCompact_Z == null)
				cb_setCompact_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCompact_Z);
			return cb_setCompact_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a C# bool and is assigned through the property, so
		/// overrides see it.
		/// </summary>
		static void n_SetCompact_Z (IntPtr jnienv, IntPtr native__this, bool compact)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLDirectoryElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLDirectoryElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Compact = compact;
		}

		public virtual unsafe bool Compact {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDirectoryElementImpl']/method[@name='getCompact' and count(parameter)=0]"
			[Register ("getCompact", "()Z", "GetGetCompactHandler")]
			get {
				// The id is the method name plus its JNI signature; "()Z" means no arguments
				// returning boolean.
				const string __id = "getCompact.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLDirectoryElementImpl']/method[@name='setCompact' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCompact", "(Z)V", "GetSetCompact_ZHandler")]
			set {
				const string __id = "setCompact.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Booleans pass by value, so there is no local reference to release and the
					// finally stays empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
