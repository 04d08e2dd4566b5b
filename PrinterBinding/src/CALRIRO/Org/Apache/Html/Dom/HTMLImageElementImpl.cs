/*
 * Lets managed code create and drive a Java HTMLImageElementImpl object: twelve string attributes
 * plus the boolean IsMap, each read and written through JNI. Every accessor resolves its Java
 * method ID on first use, caches it in a static field, and calls Java virtually or non-virtually
 * depending on whether the object is exactly this class or a managed subclass. String arguments
 * become Java local references that are released after the call. In the other direction, each
 * Register handler returns a cached delegate over a static n_ method. Java invokes that method,
 * which finds the managed peer and forwards to the property, so managed overrides take effect when
 * Java calls these methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CALRIRO.Org.Apache.Html.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']"
	[global::Android.Runtime.Register("mf/org/apache/html/dom/HTMLImageElementImpl", DoNotGenerateAcw=true)]
	public class HTMLImageElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLImageElement, global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode
	{
		/// <summary>
		/// Member cache keyed by this Java class name. JniPeerMembers returns it, so members
		/// resolved through the peer machinery bind to this class and not to an ancestor.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLImageElementImpl", typeof (HTMLImageElementImpl));

		/// <summary>
		/// Class reference shared by all instances. It stays IntPtr.Zero until class_ref is first
		/// read and keeps the found handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while the ref argument is still zero. Every later read
				// of class_ref returns the stored handle without a new lookup.
				return JNIEnv.FindClass ("mf/org/apache/html/dom/HTMLImageElementImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding this in each bound class keeps member lookups on the most derived Java class
		/// that the binding knows.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary that every accessor below checks. An
		/// object whose runtime type equals ThresholdType calls Java virtually. A managed subclass
		/// calls this Java class's implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HTMLImageElementImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership value says whether this wrapper
		/// takes over the incoming reference or leaves it with whoever passed it.
		/// </summary>
		protected HTMLImageElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/constructor[@name='HTMLImageElementImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.html.dom.HTMLDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
		public unsafe HTMLImageElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may have attached a Java object before this
			// body runs. Returning early keeps one Java object per wrapper and skips creating a
			// second.
			if (Handle != IntPtr.Zero)
				return;

			// The name goes to Java as a new local string reference. The finally block frees it
			// whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The two argument slots follow the signature order: the owner document first,
				// then the element name. For example, (doc, "IMG") fills slot 0 with doc's handle
				// and slot 1 with the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (owner);
				__args [1] = new JValue (native_name);
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets an instance of its own Java class. The local reference it returns
				// passes to this wrapper through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The second step runs the Java constructor that matches the same signature. It
				// uses the same two arguments on the handle that SetHandle has just stored.
				JNIEnv.FinishCreateInstance (Handle, "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", __args);
			} finally {
				// Only the name reference is deleted here. The owner slot refers to the owner's
				// own handle, which stays with that object.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for getAlign, shared by all instances. Zero means it has not been resolved
		/// yet.
		/// </summary>
		static IntPtr id_getAlign;
		public virtual unsafe string Align {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getAlign' and count(parameter)=0]"
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				// The lookup runs against class_ref, so the class is resolved first if needed. A
				// wrong name or signature only shows up on the first read of Align.
				if (id_getAlign == IntPtr.Zero)
					id_getAlign = JNIEnv.GetMethodID (class_ref, "getAlign", "()Ljava/lang/String;");
				try {

					// The call is virtual when this object is exactly HTMLImageElementImpl.
					// Suppose a managed subclass overrides Align and calls base.Align. A virtual
					// call would dispatch to the subclass's Java override, return through
					// n_GetAlign into the same managed override, and recurse. The non-virtual call
					// pins Java's own getAlign.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlign), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAlign), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				// The setter uses its own ID field, declared after the callback helpers below, and
				// fills it the same lazy way as the getter.
				if (id_setAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Ljava/lang/String;)V");
				// The managed value becomes a Java string local reference before the call. The
				// finally block releases it, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// A single JValue slot holds the string reference, matching the one-parameter
					// signature.
					__args [0] = new JValue (native_value);

					// This uses the same split as the getter, so a subclass override of the setter
					// that calls base.Align reaches Java's setAlign without recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlign_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAlign_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate in a static field. It is built once per process and stays reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAlign;
		/// <summary>
		/// The third Register argument on the Align getter names this method. It returns the
		/// delegate that binds Java's getAlign to n_GetAlign, creating it on first request.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Called from Java. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java object whose managed peer handles the call.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller's frame, so fetching the
			// peer does not release it.
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Align property, so a managed override supplies the value.
			// The result goes back as a new local string reference that Java now holds.
			return JNIEnv.NewString (__this.Align);
		}

		/// <summary>
		/// ID for setAlign. The Align setter fills it on first use, and it stays zero until then.
		/// </summary>
		static IntPtr id_setAlign_Ljava_lang_String_;

		static Delegate cb_setAlign_Ljava_lang_String_;
		/// <summary>
		/// Named by the setter's Register attribute. It wraps n_SetAlign_Ljava_lang_String_ as an
		/// Action over the environment, the object and the string reference.
		/// </summary>
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setAlign runs on an object with a managed peer. native_align is
		/// the Java string being assigned.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed form without taking ownership, because the
			// argument reference belongs to the Java caller.
			string align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run, instead of
			// writing straight to Java.
			__this.Align = align;
		}

		/// <summary>
		/// Method ID for getAlt. It stays zero until the first read of Alt.
		/// </summary>
		static IntPtr id_getAlt;
		public virtual unsafe string Alt {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getAlt' and count(parameter)=0]"
			[Register ("getAlt", "()Ljava/lang/String;", "GetGetAltHandler")]
			get {
				if (id_getAlt == IntPtr.Zero)
					id_getAlt = JNIEnv.GetMethodID (class_ref, "getAlt", "()Ljava/lang/String;");
				try {

					// This uses the same exact-type test as Align. A subclass instance sends
					// getAlt non-virtually to this Java class, so an override calling base.Alt
					// does not loop back through n_GetAlt.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlt), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAlt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setAlt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlt", "(Ljava/lang/String;)V", "GetSetAlt_Ljava_lang_String_Handler")]
			set {
				if (id_setAlt_Ljava_lang_String_ == IntPtr.Zero)
					id_setAlt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlt", "(Ljava/lang/String;)V");
				// The alt text goes to Java as a local reference and is freed in the finally block
				// after the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// A non-virtual call for subclasses makes base.Alt = x inside an override run
					// the Java implementation only once.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlt_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAlt_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the getAlt callback delegate once created, so later handler requests return the
		/// same instance.
		/// </summary>
		static Delegate cb_getAlt;
		static Delegate GetGetAltHandler ()
		{
			if (cb_getAlt == null)
				cb_getAlt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlt);
			return cb_getAlt;
		}

		/// <summary>
		/// Java reaches this when it calls getAlt on a managed peer. It returns the managed Alt
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetAlt (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alt);
		}

		/// <summary>
		/// ID for setAlt, resolved lazily by the Alt setter.
		/// </summary>
		static IntPtr id_setAlt_Ljava_lang_String_;

		static Delegate cb_setAlt_Ljava_lang_String_;
		static Delegate GetSetAlt_Ljava_lang_String_Handler ()
		{
			if (cb_setAlt_Ljava_lang_String_ == null)
				cb_setAlt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlt_Ljava_lang_String_);
			return cb_setAlt_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read without taking ownership and then assigned through Alt, so any
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetAlt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alt)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string alt = JNIEnv.GetString (native_alt, JniHandleOwnership.DoNotTransfer);
			__this.Alt = alt;
		}

		/// <summary>
		/// Method ID for getBorder. Like every ID here it is static, because it depends only on the
		/// class and not on the instance.
		/// </summary>
		static IntPtr id_getBorder;
		public virtual unsafe string Border {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getBorder' and count(parameter)=0]"
			[Register ("getBorder", "()Ljava/lang/String;", "GetGetBorderHandler")]
			get {
				if (id_getBorder == IntPtr.Zero)
					id_getBorder = JNIEnv.GetMethodID (class_ref, "getBorder", "()Ljava/lang/String;");
				try {

					// Border is passed as a string in both directions. The result's local
					// reference is consumed by GetString with TransferLocalRef, so the getter does
					// not delete it again.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBorder), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBorder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setBorder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBorder", "(Ljava/lang/String;)V", "GetSetBorder_Ljava_lang_String_Handler")]
			set {
				if (id_setBorder_Ljava_lang_String_ == IntPtr.Zero)
					id_setBorder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorder", "(Ljava/lang/String;)V");
				// The border text is marshalled as a Java string for setBorder, whose signature
				// takes one String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// For example, an object whose runtime type is a managed subclass of
					// HTMLImageElementImpl fails the equality test and takes the non-virtual
					// branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBorder_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBorder_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getBorder calls, created on the first handler request.
		/// </summary>
		static Delegate cb_getBorder;
		static Delegate GetGetBorderHandler ()
		{
			if (cb_getBorder == null)
				cb_getBorder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorder);
			return cb_getBorder;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this, reads Border, and returns it to Java as a
		/// fresh string reference.
		/// </summary>
		static IntPtr n_GetBorder (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Border);
		}

		/// <summary>
		/// ID for setBorder. The Border setter fills it the first time it runs.
		/// </summary>
		static IntPtr id_setBorder_Ljava_lang_String_;

		static Delegate cb_setBorder_Ljava_lang_String_;
		static Delegate GetSetBorder_Ljava_lang_String_Handler ()
		{
			if (cb_setBorder_Ljava_lang_String_ == null)
				cb_setBorder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorder_Ljava_lang_String_);
			return cb_setBorder_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the managed side of setBorder: the incoming string is copied and assigned
		/// through the Border property.
		/// </summary>
		static void n_SetBorder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_border)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string border = JNIEnv.GetString (native_border, JniHandleOwnership.DoNotTransfer);
			__this.Border = border;
		}

		/// <summary>
		/// Method ID for getHeight. Height travels as a Java String, not a number, in both
		/// directions.
		/// </summary>
		static IntPtr id_getHeight;
		public virtual unsafe string Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()Ljava/lang/String;", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()Ljava/lang/String;");
				try {

					// Exact type calls virtually, and a subclass calls ThresholdClass's getHeight
					// non-virtually, for the same recursion reason given for Align.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeight), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHeight), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeight", "(Ljava/lang/String;)V", "GetSetHeight_Ljava_lang_String_Handler")]
			set {
				if (id_setHeight_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Ljava/lang/String;)V");
				// The height text becomes a Java local reference, and the finally block frees it
				// after setHeight returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeight_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHeight_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getHeight callback delegate, cached statically after the first request.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Serves Java's getHeight for a managed peer by returning that peer's Height as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Height);
		}

		/// <summary>
		/// ID for setHeight, resolved on the first assignment to Height.
		/// </summary>
		static IntPtr id_setHeight_Ljava_lang_String_;

		static Delegate cb_setHeight_Ljava_lang_String_;
		static Delegate GetSetHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Ljava_lang_String_ == null)
				cb_setHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeight_Ljava_lang_String_);
			return cb_setHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java height string without owning its reference, then routes it through the
		/// Height setter.
		/// </summary>
		static void n_SetHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string height = JNIEnv.GetString (native_height, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}

		/// <summary>
		/// Method ID for getHspace, looked up lazily against class_ref.
		/// </summary>
		static IntPtr id_getHspace;
		public virtual unsafe string Hspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getHspace' and count(parameter)=0]"
			[Register ("getHspace", "()Ljava/lang/String;", "GetGetHspaceHandler")]
			get {
				if (id_getHspace == IntPtr.Zero)
					id_getHspace = JNIEnv.GetMethodID (class_ref, "getHspace", "()Ljava/lang/String;");
				try {

					// Like the other string getters, this hands the returned local reference to
					// GetString, which converts it and releases it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHspace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHspace), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setHspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHspace", "(Ljava/lang/String;)V", "GetSetHspace_Ljava_lang_String_Handler")]
			set {
				if (id_setHspace_Ljava_lang_String_ == IntPtr.Zero)
					id_setHspace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHspace", "(Ljava/lang/String;)V");
				// The hspace text is passed as a single JValue holding a Java string reference.
				// The finally block releases that reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHspace_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHspace_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getHspace on a managed peer.
		/// </summary>
		static Delegate cb_getHspace;
		static Delegate GetGetHspaceHandler ()
		{
			if (cb_getHspace == null)
				cb_getHspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHspace);
			return cb_getHspace;
		}

		/// <summary>
		/// Fetches the peer without taking the reference and returns its Hspace as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hspace);
		}

		/// <summary>
		/// ID for setHspace, filled by the Hspace setter on first use.
		/// </summary>
		static IntPtr id_setHspace_Ljava_lang_String_;

		static Delegate cb_setHspace_Ljava_lang_String_;
		static Delegate GetSetHspace_Ljava_lang_String_Handler ()
		{
			if (cb_setHspace_Ljava_lang_String_ == null)
				cb_setHspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHspace_Ljava_lang_String_);
			return cb_setHspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through Hspace.
		/// </summary>
		static void n_SetHspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hspace)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string hspace = JNIEnv.GetString (native_hspace, JniHandleOwnership.DoNotTransfer);
			__this.Hspace = hspace;
		}

		/// <summary>
		/// Method ID for getIsMap, whose JNI signature ()Z returns a boolean.
		/// </summary>
		static IntPtr id_getIsMap;
		public virtual unsafe bool IsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getIsMap' and count(parameter)=0]"
			[Register ("getIsMap", "()Z", "GetGetIsMapHandler")]
			get {
				if (id_getIsMap == IntPtr.Zero)
					id_getIsMap = JNIEnv.GetMethodID (class_ref, "getIsMap", "()Z");
				try {

					// A boolean comes back as a primitive, so there is no local reference to
					// convert or release, unlike the string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsMap);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getIsMap);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setIsMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsMap", "(Z)V", "GetSetIsMap_ZHandler")]
			set {
				// ID for setIsMap, keyed by the (Z)V signature.
				if (id_setIsMap_Z == IntPtr.Zero)
					id_setIsMap_Z = JNIEnv.GetMethodID (class_ref, "setIsMap", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool goes directly into the JValue slot. No Java object is created, so
					// nothing needs deleting afterwards.
					__args [0] = new JValue (value);

					// The virtual or non-virtual split is the same as for the string properties
					// and protects subclass overrides of IsMap from recursion.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsMap_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIsMap_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getIsMap. Its Func returns bool rather than a reference.
		/// </summary>
		static Delegate cb_getIsMap;
		static Delegate GetGetIsMapHandler ()
		{
			if (cb_getIsMap == null)
				cb_getIsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsMap);
			return cb_getIsMap;
		}

		/// <summary>
		/// Returns the managed IsMap value directly. A primitive needs no new Java object.
		/// </summary>
		static bool n_GetIsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMap;
		}

		/// <summary>
		/// ID for setIsMap, resolved on the first assignment.
		/// </summary>
		static IntPtr id_setIsMap_Z;

		static Delegate cb_setIsMap_Z;
		static Delegate GetSetIsMap_ZHandler ()
		{
			if (cb_setIsMap_Z == null)
				cb_setIsMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsMap_Z);
			return cb_setIsMap_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so it is assigned through IsMap with no string
		/// conversion.
		/// </summary>
		static void n_SetIsMap_Z (IntPtr jnienv, IntPtr native__this, bool isMap)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMap = isMap;
		}

		/// <summary>
		/// Method ID for getLongDesc, zero until the first read of LongDesc.
		/// </summary>
		static IntPtr id_getLongDesc;
		public virtual unsafe string LongDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getLongDesc' and count(parameter)=0]"
			[Register ("getLongDesc", "()Ljava/lang/String;", "GetGetLongDescHandler")]
			get {
				if (id_getLongDesc == IntPtr.Zero)
					id_getLongDesc = JNIEnv.GetMethodID (class_ref, "getLongDesc", "()Ljava/lang/String;");
				try {

					// An exact-type object calls getLongDesc virtually. A subclass calls it
					// non-virtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLongDesc), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLongDesc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setLongDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLongDesc", "(Ljava/lang/String;)V", "GetSetLongDesc_Ljava_lang_String_Handler")]
			set {
				if (id_setLongDesc_Ljava_lang_String_ == IntPtr.Zero)
					id_setLongDesc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLongDesc", "(Ljava/lang/String;)V");
				// The description text becomes a Java local string reference and is freed in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLongDesc_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLongDesc_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getLongDesc.
		/// </summary>
		static Delegate cb_getLongDesc;
		static Delegate GetGetLongDescHandler ()
		{
			if (cb_getLongDesc == null)
				cb_getLongDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongDesc);
			return cb_getLongDesc;
		}

		/// <summary>
		/// Returns the peer's LongDesc to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetLongDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LongDesc);
		}

		/// <summary>
		/// ID for setLongDesc, resolved when LongDesc is first assigned.
		/// </summary>
		static IntPtr id_setLongDesc_Ljava_lang_String_;

		static Delegate cb_setLongDesc_Ljava_lang_String_;
		static Delegate GetSetLongDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setLongDesc_Ljava_lang_String_ == null)
				cb_setLongDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLongDesc_Ljava_lang_String_);
			return cb_setLongDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed Java string and assigns it through LongDesc, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetLongDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longDesc)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string longDesc = JNIEnv.GetString (native_longDesc, JniHandleOwnership.DoNotTransfer);
			__this.LongDesc = longDesc;
		}

		/// <summary>
		/// Method ID for getLowSrc, looked up once per process.
		/// </summary>
		static IntPtr id_getLowSrc;
		public virtual unsafe string LowSrc {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getLowSrc' and count(parameter)=0]"
			[Register ("getLowSrc", "()Ljava/lang/String;", "GetGetLowSrcHandler")]
			get {
				if (id_getLowSrc == IntPtr.Zero)
					id_getLowSrc = JNIEnv.GetMethodID (class_ref, "getLowSrc", "()Ljava/lang/String;");
				try {

					// For example, reading LowSrc on a plain HTMLImageElementImpl makes one
					// virtual call, and its result reference is released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowSrc), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLowSrc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setLowSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLowSrc", "(Ljava/lang/String;)V", "GetSetLowSrc_Ljava_lang_String_Handler")]
			set {
				if (id_setLowSrc_Ljava_lang_String_ == IntPtr.Zero)
					id_setLowSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLowSrc", "(Ljava/lang/String;)V");
				// The lowSrc text is marshalled as a Java string for the single-String setLowSrc
				// signature.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLowSrc_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLowSrc_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getLowSrc calls, built on first request.
		/// </summary>
		static Delegate cb_getLowSrc;
		static Delegate GetGetLowSrcHandler ()
		{
			if (cb_getLowSrc == null)
				cb_getLowSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowSrc);
			return cb_getLowSrc;
		}

		/// <summary>
		/// Returns the peer's LowSrc to Java as a new string.
		/// </summary>
		static IntPtr n_GetLowSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowSrc);
		}

		/// <summary>
		/// ID for setLowSrc, filled by the LowSrc setter.
		/// </summary>
		static IntPtr id_setLowSrc_Ljava_lang_String_;

		static Delegate cb_setLowSrc_Ljava_lang_String_;
		static Delegate GetSetLowSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setLowSrc_Ljava_lang_String_ == null)
				cb_setLowSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLowSrc_Ljava_lang_String_);
			return cb_setLowSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and routes it through the LowSrc setter.
		/// </summary>
		static void n_SetLowSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lowSrc)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lowSrc = JNIEnv.GetString (native_lowSrc, JniHandleOwnership.DoNotTransfer);
			__this.LowSrc = lowSrc;
		}

		/// <summary>
		/// Method ID for getName. This property is separate from the tag name passed to the
		/// constructor.
		/// </summary>
		static IntPtr id_getName;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch rule as the other getters. The result reference is
					// converted and then released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The name becomes a Java local reference that the finally block deletes after
				// setName returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getName on a managed peer.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Hands the peer's Name back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// ID for setName, resolved on the first assignment to Name.
		/// </summary>
		static IntPtr id_setName_Ljava_lang_String_;

		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named native_name, but here it is the Java string passed to setName. It
		/// is copied and assigned through Name.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		/// <summary>
		/// Method ID for getSrc, zero until first use.
		/// </summary>
		static IntPtr id_getSrc;
		public virtual unsafe string Src {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getSrc' and count(parameter)=0]"
			[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler")]
			get {
				if (id_getSrc == IntPtr.Zero)
					id_getSrc = JNIEnv.GetMethodID (class_ref, "getSrc", "()Ljava/lang/String;");
				try {

					// A managed subclass calls Java's getSrc non-virtually, so an override that
					// calls base.Src does not re-enter itself through n_GetSrc.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSrc), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSrc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSrc", "(Ljava/lang/String;)V", "GetSetSrc_Ljava_lang_String_Handler")]
			set {
				if (id_setSrc_Ljava_lang_String_ == IntPtr.Zero)
					id_setSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSrc", "(Ljava/lang/String;)V");
				// The src text is converted to a Java string, passed as the single argument, and
				// released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSrc_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSrc_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate binding Java's getSrc to n_GetSrc.
		/// </summary>
		static Delegate cb_getSrc;
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrc);
			return cb_getSrc;
		}

		/// <summary>
		/// Returns the peer's Src to Java as a fresh string.
		/// </summary>
		static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Src);
		}

		/// <summary>
		/// ID for setSrc, filled by the Src setter on first use.
		/// </summary>
		static IntPtr id_setSrc_Ljava_lang_String_;

		static Delegate cb_setSrc_Ljava_lang_String_;
		static Delegate GetSetSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSrc_Ljava_lang_String_ == null)
				cb_setSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrc_Ljava_lang_String_);
			return cb_setSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through Src, so managed overrides of the
		/// setter apply.
		/// </summary>
		static void n_SetSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			__this.Src = src;
		}

		/// <summary>
		/// Method ID for getUseMap, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getUseMap;
		public virtual unsafe string UseMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getUseMap' and count(parameter)=0]"
			[Register ("getUseMap", "()Ljava/lang/String;", "GetGetUseMapHandler")]
			get {
				if (id_getUseMap == IntPtr.Zero)
					id_getUseMap = JNIEnv.GetMethodID (class_ref, "getUseMap", "()Ljava/lang/String;");
				try {

					// The exact-type test picks a virtual call. Otherwise this class's getUseMap
					// is called non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUseMap), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUseMap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setUseMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUseMap", "(Ljava/lang/String;)V", "GetSetUseMap_Ljava_lang_String_Handler")]
			set {
				if (id_setUseMap_Ljava_lang_String_ == IntPtr.Zero)
					id_setUseMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUseMap", "(Ljava/lang/String;)V");
				// The useMap text becomes a Java local reference and is freed in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseMap_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUseMap_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getUseMap.
		/// </summary>
		static Delegate cb_getUseMap;
		static Delegate GetGetUseMapHandler ()
		{
			if (cb_getUseMap == null)
				cb_getUseMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseMap);
			return cb_getUseMap;
		}

		/// <summary>
		/// Returns the peer's UseMap value to Java as a new string.
		/// </summary>
		static IntPtr n_GetUseMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UseMap);
		}

		/// <summary>
		/// ID for setUseMap, resolved when UseMap is first assigned.
		/// </summary>
		static IntPtr id_setUseMap_Ljava_lang_String_;

		static Delegate cb_setUseMap_Ljava_lang_String_;
		static Delegate GetSetUseMap_Ljava_lang_String_Handler ()
		{
			if (cb_setUseMap_Ljava_lang_String_ == null)
				cb_setUseMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseMap_Ljava_lang_String_);
			return cb_setUseMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and assigns it through UseMap.
		/// </summary>
		static void n_SetUseMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useMap)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string useMap = JNIEnv.GetString (native_useMap, JniHandleOwnership.DoNotTransfer);
			__this.UseMap = useMap;
		}

		/// <summary>
		/// Method ID for getVspace. Like Hspace, it is carried as a String.
		/// </summary>
		static IntPtr id_getVspace;
		public virtual unsafe string Vspace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getVspace' and count(parameter)=0]"
			[Register ("getVspace", "()Ljava/lang/String;", "GetGetVspaceHandler")]
			get {
				if (id_getVspace == IntPtr.Zero)
					id_getVspace = JNIEnv.GetMethodID (class_ref, "getVspace", "()Ljava/lang/String;");
				try {

					// The result reference is consumed by GetString, so no explicit delete
					// follows.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVspace), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVspace), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setVspace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVspace", "(Ljava/lang/String;)V", "GetSetVspace_Ljava_lang_String_Handler")]
			set {
				if (id_setVspace_Ljava_lang_String_ == IntPtr.Zero)
					id_setVspace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVspace", "(Ljava/lang/String;)V");
				// The vspace text is passed to setVspace as a Java string and released once the
				// call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVspace_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVspace_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getVspace.
		/// </summary>
		static Delegate cb_getVspace;
		static Delegate GetGetVspaceHandler ()
		{
			if (cb_getVspace == null)
				cb_getVspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVspace);
			return cb_getVspace;
		}

		/// <summary>
		/// Returns the peer's Vspace to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetVspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Vspace);
		}

		/// <summary>
		/// ID for setVspace, filled on the first assignment to Vspace.
		/// </summary>
		static IntPtr id_setVspace_Ljava_lang_String_;

		static Delegate cb_setVspace_Ljava_lang_String_;
		static Delegate GetSetVspace_Ljava_lang_String_Handler ()
		{
			if (cb_setVspace_Ljava_lang_String_ == null)
				cb_setVspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVspace_Ljava_lang_String_);
			return cb_setVspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and routes it through the Vspace setter.
		/// </summary>
		static void n_SetVspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vspace)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vspace = JNIEnv.GetString (native_vspace, JniHandleOwnership.DoNotTransfer);
			__this.Vspace = vspace;
		}

		/// <summary>
		/// Method ID for getWidth. Width is a String, like Height.
		/// </summary>
		static IntPtr id_getWidth;
		public virtual unsafe string Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()Ljava/lang/String;", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Ljava/lang/String;");
				try {

					// Same dispatch as the other getters: virtual for the exact type, non-virtual
					// through ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWidth), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getWidth), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf/org/apache/html/dom']/class[@name='HTMLImageElementImpl']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWidth", "(Ljava/lang/String;)V", "GetSetWidth_Ljava_lang_String_Handler")]
			set {
				if (id_setWidth_Ljava_lang_String_ == IntPtr.Zero)
					id_setWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Ljava/lang/String;)V");
				// The width text becomes a Java local reference, deleted in the finally block
				// after setWidth.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWidth_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWidth_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getWidth on a managed peer.
		/// </summary>
		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the peer's Width to Java as a freshly created string.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Width);
		}

		/// <summary>
		/// ID for setWidth, resolved on the first assignment to Width.
		/// </summary>
		static IntPtr id_setWidth_Ljava_lang_String_;

		static Delegate cb_setWidth_Ljava_lang_String_;
		static Delegate GetSetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Ljava_lang_String_ == null)
				cb_setWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_String_);
			return cb_setWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// The final callback: it copies the borrowed Java width string and assigns it through
		/// Width, so a managed setter override runs.
		/// </summary>
		static void n_SetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLImageElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string width = JNIEnv.GetString (native_width, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}

	}
}
