/*
 * Exposes the Java class mf/org/apache/html/dom/HTMLAppletElementImpl to C# as a managed peer with
 * eleven string properties, each forwarding to a Java getter or setter through JNI. Calls flow two
 * ways. The property accessors turn a .NET string into a JNI local reference, invoke the Java
 * method through the shared _members table, and convert the result back. The static n_ methods run
 * the other way, when Java calls a registered method on an object whose managed type overrides the
 * property. Each cb_ field lazily caches the delegate its handler returns, and the Register
 * attributes tie each accessor to its Java name, JNI signature and handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLAppletElementImpl", DoNotGenerateAcw=true)]
	public class HTMLAppletElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLAppletElement {
		/// <summary>
		/// Hides the base class's member table with one keyed to this Java class. It resolves and
		/// caches method IDs from the name.signature strings passed to InstanceMethods, so a string
		/// here that does not match the Java method fails only when that member is first called.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLAppletElementImpl", typeof (HTMLAppletElementImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members holds. It is
		/// static and belongs to the class, not to any single instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table instead of the inherited one makes the accessors below
		/// resolve methods on HTMLAppletElementImpl rather than on its base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells Java.Lang.Object which Java class and managed type
		/// this level of the hierarchy binds, so the base can compare them with the instance's
		/// runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller; the runtime uses this path when a
		/// Java reference has to surface as this managed type.
		/// </summary>
		protected HTMLAppletElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/constructor[@name='HTMLAppletElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLAppletElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so the
			// constructor stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The name is copied into a JNI local reference before the try, so the finally block
			// can release it whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Two argument slots on the stack, in the order of the JNI signature: the owner
				// document first, then the name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner goes to Java as IntPtr.Zero, a null reference, rather than being
				// dereferenced here.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Passing the runtime type lets the interop layer choose which Java class to
				// instantiate when this is a managed subclass. The returned reference is bound to
				// this peer before FinishCreateInstance runs, so the Java constructor completes on
				// an object that already has its managed side.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this object, which keeps its own
				// longer-lived reference and releases the local one. The handle has to be set
				// before the finish step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments as the start step; both
				// calls must name the same constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing the local string reference in finally keeps a failed construction from
				// leaving it behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Created on first request and then reused. Because a static field holds it, the delegate
		/// stays alive while Java may still call through it.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Align's getter names this method; the runtime calls it when it
		/// registers native methods for a managed subclass that overrides Align.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAlign so that a managed exception thrown
			// inside it is passed back to Java instead of unwinding across the JNI boundary.
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point for Java calls to getAlign on an object whose managed type overrides Align.
		/// It finds the managed peer for native__this, reads the virtual property so the override
		/// runs, and returns a new Java string local reference for the JVM to take.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame; the
			// peer lookup must not free it.
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Align goes back to Java as a null reference.
			return JNIEnv.NewString (__this.Align);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache, filled on first request by its handler in the same way as the
		/// getter's.
		/// </summary>
		static Delegate cb_setAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAlign on an overriding managed peer. The Java string is copied
		/// to a managed string and assigned through the virtual Align setter.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JVM, which owns it for the
			// duration of the native call. A null argument becomes a null managed string.
			string align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			__this.Align = align;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors of this property, and of the ten below, call the Java method on the Java
		/// object. Nothing is cached on the managed side, so every read crosses JNI and returns a
		/// fresh string.
		/// </summary>
		public virtual unsafe string Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				try {
					// The key is the Java method name and JNI signature joined by a dot. For a
					// managed subclass, InvokeVirtualObjectMethod calls this class's Java method
					// directly, so base.Align inside an override does not loop back into managed
					// code.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlign.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its characters; a Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				// The value becomes a local reference before the try, so the finally can always
				// free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot for the single String parameter of setAlign.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void call. A Java exception raised by setAlign surfaces here as a managed
					// exception, and the finally still frees native_value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlign.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Without this release, every assignment would leave a local reference in the
					// current JNI frame, and a frame holds only a limited number.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Alt follows the same pattern as Align. This field caches the delegate that lets Java
		/// reach an overriding Alt getter.
		/// </summary>
		static Delegate cb_getAlt;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for getAlt, named in the Register attribute on Alt's getter.
		/// </summary>
		static Delegate GetGetAltHandler ()
		{
			if (cb_getAlt == null)
				cb_getAlt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlt);
			return cb_getAlt;
		}

		/// <summary>
		/// Called from Java for getAlt; the managed Alt getter, possibly overridden, supplies the
		/// value.
		/// </summary>
		static IntPtr n_GetAlt (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAlt on an overriding peer.
		/// </summary>
		static Delegate cb_setAlt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlt_Ljava_lang_String_Handler ()
		{
			if (cb_setAlt_Ljava_lang_String_ == null)
				cb_setAlt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlt_Ljava_lang_String_);
			return cb_setAlt_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed copy is made before the assignment, so an override receives an ordinary .NET
		/// string.
		/// </summary>
		static void n_SetAlt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alt)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string alt = JNIEnv.GetString (native_alt, JniHandleOwnership.DoNotTransfer);
			__this.Alt = alt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Alt reads and writes the Java object's getAlt and setAlt. The Register names below have
		/// to match the Java methods exactly, because registration binds by name and signature.
		/// </summary>
		public virtual unsafe string Alt {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getAlt' and count(parameter)=0]"
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler")]
			get {
				try {
					// The signature ()Ljava/lang/String; means no parameters and a String result;
					// a change to the Java method's return type would need this key changed too.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlt.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setAlt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler")]
			set {
				// Setting null sends a Java null to setAlt, because no managed check stops it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlt.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, as in every setter here, even if setAlt throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getArchive callback, built on first request.
		/// </summary>
		static Delegate cb_getArchive;
#pragma warning disable 0169
		static Delegate GetGetArchiveHandler ()
		{
			if (cb_getArchive == null)
				cb_getArchive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArchive);
			return cb_getArchive;
		}

		/// <summary>
		/// Mirror of n_GetAlign for getArchive. The returned handle is a new local reference that
		/// the JVM owns once the native method returns.
		/// </summary>
		static IntPtr n_GetArchive (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Archive);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setArchive callback.
		/// </summary>
		static Delegate cb_setArchive_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetArchive_Ljava_lang_String_Handler ()
		{
			if (cb_setArchive_Ljava_lang_String_ == null)
				cb_setArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArchive_Ljava_lang_String_);
			return cb_setArchive_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies archive in and assigns it through the virtual setter. An exception from an
		/// override goes back to Java through the wrapper made by CreateDelegate.
		/// </summary>
		static void n_SetArchive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_archive)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string archive = JNIEnv.GetString (native_archive, JniHandleOwnership.DoNotTransfer);
			__this.Archive = archive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Archive maps to getArchive and setArchive on the Java object, with the same string
		/// marshalling as Align.
		/// </summary>
		public virtual unsafe string Archive {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getArchive' and count(parameter)=0]"
			[Register ("getArchive", "()Ljava/lang/String;", "GetGetArchiveHandler")]
			get {
				try {
					// Looked up by the key getArchive.()Ljava/lang/String; in this class's member
					// table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArchive.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setArchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setArchive", "(Ljava/lang/String;)V", "GetSetArchive_Ljava_lang_String_Handler")]
			set {
				// Copied to a JNI string before the call; freed after it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setArchive.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCode callback.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Returns the managed Code value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		static Delegate cb_setCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_Ljava_lang_String_ == null)
				cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode_Ljava_lang_String_);
			return cb_setCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setCode on an overriding managed peer.
		/// </summary>
		static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			__this.Code = code;
		}
#pragma warning restore 0169

		/// <summary>
		/// Code maps to getCode and setCode. The getter carries the handler name GetGetCodeHandler
		/// and the setter GetSetCode_Ljava_lang_String_Handler; renaming either method without
		/// updating its attribute breaks registration for subclasses.
		/// </summary>
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				try {
					// Each read calls Java; two reads in a row can differ if Java code changed the
					// value in between.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The signature (Ljava/lang/String;)V means one String parameter and no
					// result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCodeBase callback.
		/// </summary>
		static Delegate cb_getCodeBase;
#pragma warning disable 0169
		static Delegate GetGetCodeBaseHandler ()
		{
			if (cb_getCodeBase == null)
				cb_getCodeBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeBase);
			return cb_getCodeBase;
		}

		/// <summary>
		/// Reads the managed CodeBase, which may be an override, and hands Java a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetCodeBase (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodeBase);
		}
#pragma warning restore 0169

		static Delegate cb_setCodeBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCodeBase_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeBase_Ljava_lang_String_ == null)
				cb_setCodeBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeBase_Ljava_lang_String_);
			return cb_setCodeBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies codeBase and assigns it through the virtual setter.
		/// </summary>
		static void n_SetCodeBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeBase)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string codeBase = JNIEnv.GetString (native_codeBase, JniHandleOwnership.DoNotTransfer);
			__this.CodeBase = codeBase;
		}
#pragma warning restore 0169

		/// <summary>
		/// CodeBase maps to getCodeBase and setCodeBase, with a capital B in both the Java names
		/// and this property.
		/// </summary>
		public virtual unsafe string CodeBase {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getCodeBase' and count(parameter)=0]"
			[Register ("getCodeBase", "()Ljava/lang/String;", "GetGetCodeBaseHandler")]
			get {
				try {
					// The Java method name in this key is case-sensitive: getCodeBase, not
					// getCodebase.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeBase.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setCodeBase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCodeBase", "(Ljava/lang/String;)V", "GetSetCodeBase_Ljava_lang_String_Handler")]
			set {
				// A local reference that lives only until the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCodeBase.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHeight callback.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the managed Height to Java as a string.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Height);
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Ljava_lang_String_ == null)
				cb_setHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_String_);
			return cb_setHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java height string and assigns it to Height.
		/// </summary>
		static void n_SetHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string height = JNIEnv.GetString (native_height, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height is exchanged as a string, not a number, because the Java getter and setter use
		/// String; this binding parses nothing on either side.
		/// </summary>
		public virtual unsafe string Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeight.()Ljava/lang/String;", this, null);
					// Java's string comes back unchanged, for example "100" stays the text "100".
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler")]
			set {
				// The value goes to Java as text; no numeric check happens here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHspace callback.
		/// </summary>
		static Delegate cb_getHspace;
#pragma warning disable 0169
		static Delegate GetGetHspaceHandler ()
		{
			if (cb_getHspace == null)
				cb_getHspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHspace);
			return cb_getHspace;
		}

		/// <summary>
		/// Returns the managed Hspace to Java as a string.
		/// </summary>
		static IntPtr n_GetHspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hspace);
		}
#pragma warning restore 0169

		static Delegate cb_setHspace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHspace_Ljava_lang_String_Handler ()
		{
			if (cb_setHspace_Ljava_lang_String_ == null)
				cb_setHspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHspace_Ljava_lang_String_);
			return cb_setHspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Here native_height carries the value for setHspace; it is copied and assigned to Hspace.
		/// </summary>
		static void n_SetHspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string height = JNIEnv.GetString (native_height, JniHandleOwnership.DoNotTransfer);
			__this.Hspace = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hspace maps to getHspace and setHspace, passed as strings like Height.
		/// </summary>
		public virtual unsafe string Hspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getHspace' and count(parameter)=0]"
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler")]
			get {
				try {
					// Same lookup and dispatch as the Align getter, keyed on getHspace.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHspace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setHspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler")]
			set {
				// Converted to a local reference that the finally below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHspace.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the managed Name, which may be an override, and returns it to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name string and assigns it through the virtual Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Name maps to getName and setName on the Java object; the constructor's name argument
		/// goes to Java through a separate path.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Same lookup and dispatch as the Align getter, keyed on getName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Released in finally after setName returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getObject callback.
		/// </summary>
		static Delegate cb_getObject;
#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// Returns the managed Object property to Java as a string reference.
		/// </summary>
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Object);
		}
#pragma warning restore 0169

		static Delegate cb_setObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetObject_Ljava_lang_String_Handler ()
		{
			if (cb_setObject_Ljava_lang_String_ == null)
				cb_setObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObject_Ljava_lang_String_);
			return cb_setObject_Ljava_lang_String_;
		}

		static void n_SetObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_object)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @object = JNIEnv.GetString (native_object, JniHandleOwnership.DoNotTransfer);
			__this.Object = @object;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object holds a string, not an object reference; it maps to getObject and setObject with
		/// String in both signatures.
		/// </summary>
		public virtual unsafe string Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Ljava/lang/String;", "GetGetObjectHandler")]
			get {
				try {
					// Same lookup and dispatch as the Align getter, keyed on getObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setObject", "(Ljava/lang/String;)V", "GetSetObject_Ljava_lang_String_Handler")]
			set {
				// Copied to a JNI string for setObject and freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setObject.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVspace callback.
		/// </summary>
		static Delegate cb_getVspace;
#pragma warning disable 0169
		static Delegate GetGetVspaceHandler ()
		{
			if (cb_getVspace == null)
				cb_getVspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVspace);
			return cb_getVspace;
		}

		/// <summary>
		/// Returns the managed Vspace to Java as a string.
		/// </summary>
		static IntPtr n_GetVspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Vspace);
		}
#pragma warning restore 0169

		static Delegate cb_setVspace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVspace_Ljava_lang_String_Handler ()
		{
			if (cb_setVspace_Ljava_lang_String_ == null)
				cb_setVspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVspace_Ljava_lang_String_);
			return cb_setVspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java vspace string and assigns it to Vspace.
		/// </summary>
		static void n_SetVspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vspace)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vspace = JNIEnv.GetString (native_vspace, JniHandleOwnership.DoNotTransfer);
			__this.Vspace = vspace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vspace maps to getVspace and setVspace, passed as strings like Hspace.
		/// </summary>
		public virtual unsafe string Vspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getVspace' and count(parameter)=0]"
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler")]
			get {
				try {
					// Same lookup and dispatch as the Align getter, keyed on getVspace.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVspace.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setVspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler")]
			set {
				// Converted to a local reference that the finally below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVspace.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWidth callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the managed Width, which may be an override, to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Width);
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			return cb_setWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java width string and assigns it through the virtual Width setter.
		/// </summary>
		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLAppletElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string width = JNIEnv.GetString (native_width, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width maps to getWidth and setWidth, passed as text like Height, so a value such as
		/// "50%" goes through unchanged.
		/// </summary>
		public virtual unsafe string Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
			get {
				try {
					// Same lookup and dispatch as the Align getter, keyed on getWidth.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWidth.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLAppletElementImpl']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler")]
			set {
				// The last setter follows the same allocate, call and release order as every
				// setter above.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
