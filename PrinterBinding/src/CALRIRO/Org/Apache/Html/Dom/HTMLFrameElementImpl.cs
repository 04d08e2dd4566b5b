/*
 * Exposes a Java HTML frame element to managed code and lets managed subclasses override its
 * accessors. Each managed property forwards to the Java getter or setter through the shared
 * _members table. String properties convert values to and from JNI local references and release
 * the references they create. In the other direction, the static n_ callbacks receive calls from
 * Java, find the managed peer for the Java object and run the matching property, using delegates
 * cached lazily in the cb_ fields and named by the Register attributes. Construction either wraps
 * an existing Java object or creates a new one, binding its handle between the start and finish
 * steps of creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {

	/// <summary>
	///  Object definition for <c>mf/org/apache/html/dom/HTMLFrameElementImpl</c>.
	/// </summary>
	/// <remarks>
	///  Object definition for <c>mf/org/apache/html/dom/HTMLFrameElementImpl</c>.
	/// </remarks>
	[global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLFrameElementImpl", DoNotGenerateAcw=true)]
	public class HTMLFrameElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLFrameElement {
		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the JNI class handle for
		/// this Java type rather than the parent's. It reads from _members, so it depends on that
		/// static field being initialized.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes every method-id lookup resolve against the
		/// frame element's Java class, not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares this class, and ThresholdType below, with an
		/// instance's runtime type when deciding how to dispatch calls. This keeps a managed
		/// subclass override that calls the base member from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that _members was registered with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected HTMLFrameElementImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by all instances, keyed by the JNI class name. Each accessor passes it
		/// a "name.signature" id, and the method id resolved for that id is reused on later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLFrameElementImpl", typeof (HTMLFrameElementImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/constructor[@name='HTMLFrameElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLFrameElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl? owner, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here. It is non-zero
			// only when a peer is already attached to this instance, and then no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed name becomes a JNI local reference that has to be freed; the finally
			// below deletes it whether or not creation throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// Two stack slots, one for each constructor parameter, in signature order: the
				// document first, then the string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null owner is passed as a zero handle, which JNI reads as Java null. Otherwise
				// the owner peer's handle is only borrowed, not transferred.
				__args [0] = new global::Java.Interop.JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// Passing the runtime type instead of typeof(HTMLFrameElementImpl) lets a managed
				// subclass be created through its own Java type while still using this constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Takes ownership of the new local reference and makes it this peer's handle. This
				// has to happen before FinishCreateInstance, which works on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Repeats the exact signature and argument block given to StartCreateInstance; the
				// two must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the name string. The owner handle was borrowed and stays owned by its
				// own peer.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getFrameBorder. It stays null until
		/// GetGetFrameBorderHandler first runs.
		/// </summary>
		static Delegate cb_getFrameBorder;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the getter's Register attribute. The
		/// delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetFrameBorderHandler ()
		{
			// CreateDelegate wraps n_GetFrameBorder for use as a JNI native method and adds the
			// wrapper's exception handling at the boundary.
			if (cb_getFrameBorder == null)
				cb_getFrameBorder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameBorder);
			return cb_getFrameBorder;
		}

		/// <summary>
		/// Runs when Java calls getFrameBorder on an object backed by a managed peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetFrameBorder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The lookup returns
			// the existing managed peer, and the null-forgiving operator assumes that such a peer
			// exists.
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be a subclass override, and hands back a new Java
			// string local reference for the caller to consume.
			return JNIEnv.NewString (__this.FrameBorder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getFrameBorder, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_setFrameBorder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFrameBorder_Ljava_lang_String_Handler ()
		{
			if (cb_setFrameBorder_Ljava_lang_String_ == null)
				cb_setFrameBorder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameBorder_Ljava_lang_String_);
			return cb_setFrameBorder_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setFrameBorder on a managed-backed object. The three pointers
		/// match the Action&lt;IntPtr, IntPtr, IntPtr&gt; shape used in the handler.
		/// </summary>
		static void n_SetFrameBorder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameBorder)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller, so it is read with DoNotTransfer and
			// is not deleted here.
			string? frameBorder = JNIEnv.GetString (native_frameBorder, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override receives the value from
			// Java.
			__this.FrameBorder = frameBorder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getFrameBorder' and count(parameter)=0]"
		public unsafe virtual string? FrameBorder {
			// The third argument names the static handler above. If either name changes without
			// the other, Java-side overrides lose their route to managed code.
			[Register ("getFrameBorder", "()Ljava/lang/String;", "GetGetFrameBorderHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature.
				// ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "getFrameBorder.()Ljava/lang/String;";
				try {
					// Passes a null argument pointer because getFrameBorder takes no arguments.
					// The result is a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying it into a managed string, so no cleanup is needed in the finally.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps Java setFrameBorder(String), which returns void, to the handler used when a
			// subclass overrides the setter.
			[Register ("setFrameBorder", "(Ljava/lang/String;)V", "GetSetFrameBorder_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFrameBorder.(Ljava/lang/String;)V";
				// This new local reference is the only resource the setter owns. The finally
				// releases it after the Java call returns or throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot carries the string reference, matching the one parameter in
					// the signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_getFrameBorder, here for getLongDesc.
		/// </summary>
		static Delegate cb_getLongDesc;
#pragma warning disable 0169
		static Delegate GetGetLongDescHandler ()
		{
			if (cb_getLongDesc == null)
				cb_getLongDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongDesc);
			return cb_getLongDesc;
		}

		/// <summary>
		/// Java-to-managed entry for getLongDesc. It returns a fresh local reference made from the
		/// managed property value.
		/// </summary>
		static IntPtr n_GetLongDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LongDesc);
		}
#pragma warning restore 0169

		static Delegate cb_setLongDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLongDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setLongDesc_Ljava_lang_String_ == null)
				cb_setLongDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLongDesc_Ljava_lang_String_);
			return cb_setLongDesc_Ljava_lang_String_;
		}

		static void n_SetLongDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longDesc)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Java argument, copied into a managed string without taking ownership.
			string? longDesc = JNIEnv.GetString (native_longDesc, JniHandleOwnership.DoNotTransfer);
			__this.LongDesc = longDesc;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getLongDesc' and count(parameter)=0]"
		public unsafe virtual string? LongDesc {
			// Connects getLongDesc to GetGetLongDescHandler for managed overrides.
			[Register ("getLongDesc", "()Ljava/lang/String;", "GetGetLongDescHandler")]
			get {
				const string __id = "getLongDesc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result, then frees its local reference through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLongDesc", "(Ljava/lang/String;)V", "GetSetLongDesc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLongDesc.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in the finally once setLongDesc has
				// run.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMarginHeight callbacks from Java.
		/// </summary>
		static Delegate cb_getMarginHeight;
#pragma warning disable 0169
		static Delegate GetGetMarginHeightHandler ()
		{
			if (cb_getMarginHeight == null)
				cb_getMarginHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginHeight);
			return cb_getMarginHeight;
		}

		static IntPtr n_GetMarginHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The margin height is carried as a string, so it is returned as a new Java string
			// reference rather than a number.
			return JNIEnv.NewString (__this.MarginHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setMarginHeight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarginHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginHeight_Ljava_lang_String_ == null)
				cb_setMarginHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginHeight_Ljava_lang_String_);
			return cb_setMarginHeight_Ljava_lang_String_;
		}

		static void n_SetMarginHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marginHeight)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? marginHeight = JNIEnv.GetString (native_marginHeight, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property so an override in a subclass is reached.
			__this.MarginHeight = marginHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getMarginHeight' and count(parameter)=0]"
		public unsafe virtual string? MarginHeight {
			[Register ("getMarginHeight", "()Ljava/lang/String;", "GetGetMarginHeightHandler")]
			get {
				const string __id = "getMarginHeight.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMarginHeight", "(Ljava/lang/String;)V", "GetSetMarginHeight_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMarginHeight.(Ljava/lang/String;)V";
				// Created before the try so the finally always has a reference to delete.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMarginWidth callbacks, built on first use.
		/// </summary>
		static Delegate cb_getMarginWidth;
#pragma warning disable 0169
		static Delegate GetGetMarginWidthHandler ()
		{
			if (cb_getMarginWidth == null)
				cb_getMarginWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarginWidth);
			return cb_getMarginWidth;
		}

		static IntPtr n_GetMarginWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value as a new local reference owned by the JNI caller.
			return JNIEnv.NewString (__this.MarginWidth);
		}
#pragma warning restore 0169

		static Delegate cb_setMarginWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarginWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setMarginWidth_Ljava_lang_String_ == null)
				cb_setMarginWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginWidth_Ljava_lang_String_);
			return cb_setMarginWidth_Ljava_lang_String_;
		}

		static void n_SetMarginWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marginWidth)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? marginWidth = JNIEnv.GetString (native_marginWidth, JniHandleOwnership.DoNotTransfer);
			// The argument was read with DoNotTransfer, so the Java caller keeps ownership of it.
			__this.MarginWidth = marginWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getMarginWidth' and count(parameter)=0]"
		public unsafe virtual string? MarginWidth {
			[Register ("getMarginWidth", "()Ljava/lang/String;", "GetGetMarginWidthHandler")]
			get {
				const string __id = "getMarginWidth.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMarginWidth", "(Ljava/lang/String;)V", "GetSetMarginWidth_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMarginWidth.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even when setMarginWidth throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getName callbacks from Java.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Name property into a Java string local reference for the caller.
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

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The local called name here is the converted argument, not the constructor parameter.
			__this.Name = name;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Method id for the no-argument getName that returns String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The setter owns this local reference until its finally deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNoResize, whose result is a boolean rather than an object.
		/// </summary>
		static Delegate cb_getNoResize;
#pragma warning disable 0169
		static Delegate GetGetNoResizeHandler ()
		{
			if (cb_getNoResize == null)
				cb_getNoResize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNoResize);
			return cb_getNoResize;
		}

		/// <summary>
		/// Entry for Java getNoResize: returns the property as a JNI boolean and creates no
		/// references.
		/// </summary>
		static bool n_GetNoResize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override decides the answer.
			return __this.NoResize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix follows the JNI code for the single boolean parameter of setNoResize.
		/// </summary>
		static Delegate cb_setNoResize_Z;
#pragma warning disable 0169
		static Delegate GetSetNoResize_ZHandler ()
		{
			if (cb_setNoResize_Z == null)
				cb_setNoResize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNoResize_Z);
			return cb_setNoResize_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is nothing to convert or release.
		/// </summary>
		static void n_SetNoResize_Z (IntPtr jnienv, IntPtr native__this, bool noResize)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NoResize = noResize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getNoResize' and count(parameter)=0]"
		public unsafe virtual bool NoResize {
			// ()Z is the JNI signature for a no-argument method that returns boolean.
			[Register ("getNoResize", "()Z", "GetGetNoResizeHandler")]
			get {
				const string __id = "getNoResize.()Z";
				try {
					// Uses the boolean invoke variant, which yields a bool directly instead of a
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNoResize", "(Z)V", "GetSetNoResize_ZHandler")]
			set {
				const string __id = "setNoResize.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool into the single argument slot for the (Z)V signature. No
					// local reference is created, so nothing is freed afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScrolling callbacks from Java.
		/// </summary>
		static Delegate cb_getScrolling;
#pragma warning disable 0169
		static Delegate GetGetScrollingHandler ()
		{
			if (cb_getScrolling == null)
				cb_getScrolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScrolling);
			return cb_getScrolling;
		}

		static IntPtr n_GetScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed scrolling value as a new Java string local reference.
			return JNIEnv.NewString (__this.Scrolling);
		}
#pragma warning restore 0169

		static Delegate cb_setScrolling_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScrolling_Ljava_lang_String_Handler ()
		{
			if (cb_setScrolling_Ljava_lang_String_ == null)
				cb_setScrolling_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrolling_Ljava_lang_String_);
			return cb_setScrolling_Ljava_lang_String_;
		}

		static void n_SetScrolling_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrolling)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java argument without taking ownership.
			string? scrolling = JNIEnv.GetString (native_scrolling, JniHandleOwnership.DoNotTransfer);
			__this.Scrolling = scrolling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getScrolling' and count(parameter)=0]"
		public unsafe virtual string? Scrolling {
			[Register ("getScrolling", "()Ljava/lang/String;", "GetGetScrollingHandler")]
			get {
				const string __id = "getScrolling.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScrolling", "(Ljava/lang/String;)V", "GetSetScrolling_Ljava_lang_String_Handler")]
			set {
				const string __id = "setScrolling.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in the finally.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSrc callbacks, built once on first request.
		/// </summary>
		static Delegate cb_getSrc;
#pragma warning disable 0169
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Src value into a Java string local reference for the caller.
			return JNIEnv.NewString (__this.Src);
		}
#pragma warning restore 0169

		static Delegate cb_setSrc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		static void n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument stays owned by the Java caller, as DoNotTransfer indicates.
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Src = src;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.html.dom']/class[@name='HTMLFrameElementImpl']/method[@name='getSrc' and count(parameter)=0]"
		public unsafe virtual string? Src {
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler")]
			get {
				const string __id = "getSrc.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSrc.(Ljava/lang/String;)V";
				// This reference exists only for the duration of the setSrc call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
