/*
 * Exposes a Java content-spec class and its nested Provider interface to managed code. Every
 * constructor, field accessor and method forwards through JNI to the Java class, using the shared
 * _members cache to look up the class, fields and methods by name and signature. Calls from
 * managed code go out through _members. The static n_* callbacks, created lazily by the
 * Get*Handler methods, carry calls from Java back into managed overrides. References that cross
 * the boundary are either handed to the runtime with TransferLocalRef or released explicitly, and
 * a null managed argument becomes a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLContentSpec", DoNotGenerateAcw=true)]
	public class XMLContentSpec : global::Java.Lang.Object {
		/// <summary>
		/// Creates a new Java instance with the no-argument constructor. The base call starts with
		/// no handle so that this body can create and attach the Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XMLContentSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for an existing Java
			// object. Creating another Java instance then would orphan the first, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a managed subclass gets an
				// instance of its own Java counterpart class, not of the base Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef lets the peer take
				// it over, so the caller must not delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only at this step, after the handle is attached. Any
				// Java-side callbacks into overridden members during construction can then find
				// this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Copy constructor: builds a new Java instance from another spec's Java object, following
		/// the same start, attach and finish sequence as the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec;)V", "")]
		public unsafe XMLContentSpec (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec contentSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed spec becomes a zero handle, which Java receives as null. What the
				// Java constructor does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((contentSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentSpec).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java instance from a provider and an index, which are passed through
		/// unchanged to the Java constructor with this signature.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider;I)V", "")]
		public unsafe XMLContentSpec (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider provider, int contentSpecIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The index is passed by value as a Java int; no range check happens here.
				__args [1] = new JniArgumentValue (contentSpecIndex);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider;I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java instance from a short code and two arbitrary Java objects. Either object
		/// may be null and then becomes Java null.
		/// </summary>
		[Register (".ctor", "(SLjava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe XMLContentSpec (short type, global::Java.Lang.Object value, global::Java.Lang.Object otherValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The short is sent as a JNI short, matching the leading S in the signature
				// string.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((otherValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherValue).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/Object;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Java class and its method and field IDs for this type. Every accessor and
		/// call in the class goes through this one instance, keyed by strings of the form
		/// "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLContentSpec", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec));

		/// <summary>
		/// Returns the shared cache, so that base-class machinery resolves members against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares with an instance's own type. This tells
		/// it when an instance is exactly this class and when it is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected XMLContentSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static handle to the Java class, read from the shared cache rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY']"
		[Register ("CONTENTSPECNODE_ANY")]
		public const short ContentspecnodeAny = (short) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_LAX']"
		[Register ("CONTENTSPECNODE_ANY_LAX")]
		public const short ContentspecnodeAnyLax = (short) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_LOCAL']"
		[Register ("CONTENTSPECNODE_ANY_LOCAL")]
		public const short ContentspecnodeAnyLocal = (short) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_LOCAL_LAX']"
		[Register ("CONTENTSPECNODE_ANY_LOCAL_LAX")]
		public const short ContentspecnodeAnyLocalLax = (short) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_LOCAL_SKIP']"
		[Register ("CONTENTSPECNODE_ANY_LOCAL_SKIP")]
		public const short ContentspecnodeAnyLocalSkip = (short) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_OTHER']"
		[Register ("CONTENTSPECNODE_ANY_OTHER")]
		public const short ContentspecnodeAnyOther = (short) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_OTHER_LAX']"
		[Register ("CONTENTSPECNODE_ANY_OTHER_LAX")]
		public const short ContentspecnodeAnyOtherLax = (short) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_OTHER_SKIP']"
		[Register ("CONTENTSPECNODE_ANY_OTHER_SKIP")]
		public const short ContentspecnodeAnyOtherSkip = (short) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ANY_SKIP']"
		[Register ("CONTENTSPECNODE_ANY_SKIP")]
		public const short ContentspecnodeAnySkip = (short) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_CHOICE']"
		[Register ("CONTENTSPECNODE_CHOICE")]
		public const short ContentspecnodeChoice = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_LEAF']"
		[Register ("CONTENTSPECNODE_LEAF")]
		public const short ContentspecnodeLeaf = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ONE_OR_MORE']"
		[Register ("CONTENTSPECNODE_ONE_OR_MORE")]
		public const short ContentspecnodeOneOrMore = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_SEQ']"
		[Register ("CONTENTSPECNODE_SEQ")]
		public const short ContentspecnodeSeq = (short) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ZERO_OR_MORE']"
		[Register ("CONTENTSPECNODE_ZERO_OR_MORE")]
		public const short ContentspecnodeZeroOrMore = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='CONTENTSPECNODE_ZERO_OR_ONE']"
		[Register ("CONTENTSPECNODE_ZERO_OR_ONE")]
		public const short ContentspecnodeZeroOrOne = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='otherValue']"
		[Register ("otherValue")]
		public global::Java.Lang.Object OtherValue {
			// Reads the Java object field through the cached field ID in the "name.type" form.
			get {
				const string __id = "otherValue.Ljava/lang/Object;";

				// GetObjectValue returns a local reference, or a null reference when the field is
				// null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject take over and release the local reference. A
				// null field gives a zero handle and therefore a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field. The managed value is first turned into a temporary local
			// reference; null gives a zero handle, which stores Java null.
			set {
				const string __id = "otherValue.Ljava/lang/Object;";

				// The runtime does not keep this local reference after the call. The finally block
				// deletes it even if SetValue throws, so local references cannot pile up in long
				// JNI frames.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='type']"
		[Register ("type")]
		public short Type {
			// Reads the short field through its "type.S" ID. The value is a primitive, so there is
			// no reference to release.
			get {
				const string __id = "type.S";

				// The raw short is returned as is. Its meaning relative to the named constants
				// above is left to the Java side and to callers.
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			// Writes the short by value. Unlike the object fields, no local reference is created
			// or deleted here.
			set {
				const string __id = "type.S";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/field[@name='value']"
		[Register ("value")]
		public global::Java.Lang.Object Value {
			// Same pattern as OtherValue: the local reference from GetObjectValue is handed to
			// GetObject, which releases it.
			get {
				const string __id = "value.Ljava/lang/Object;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value to a temporary local reference, stores it in the Java field, and
			// deletes it in the finally block.
			set {
				const string __id = "value.Ljava/lang/Object;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI callback for clear. It is created once on first request and then reused.
		/// </summary>
		static Delegate cb_clear;
		/// <summary>
		/// Named in Clear's Register attribute. When a managed subclass overrides Clear, the
		/// runtime asks this method for the native entry point that Java calls.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point for Java calls to clear() on a managed subclass instance.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the calling JNI frame and
			// must not be released here.
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to Java clear(). When the instance is a managed subclass, the runtime can
			// use a non-virtual call here, so that an override calling base.Clear() does not loop
			// back into itself through Java.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created callback for the single-spec setValues overload. It follows the same
		/// caching pattern as cb_clear.
		/// </summary>
		static Delegate cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_;
		static Delegate GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Handler ()
		{
			if (cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_ == null)
				cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_);
			return cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_;
		}

		/// <summary>
		/// Java-to-managed entry point for setValues(XMLContentSpec). Both references are borrowed
		/// from the JNI frame, so neither is taken over.
		/// </summary>
		static void n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentSpec)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native reference yields a null managed spec, which is passed on unchanged.
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec contentSpec = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (native_contentSpec, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (contentSpec);
		}

		/// <summary>
		/// Forwards to Java setValues with another spec's Java object, or null when contentSpec is
		/// null.
		/// </summary>
		[Register ("setValues", "(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec;)V", "GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Handler")]
		public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec contentSpec)
		{
			// The stackalloc argument buffer lives only for this call and holds the raw handle
			// without taking a new reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentSpec).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created callback for the provider-and-index setValues overload.
		/// </summary>
		static Delegate cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I;
		static Delegate GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_IHandler ()
		{
			if (cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I == null)
				cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I);
			return cb_setValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I;
		}

		/// <summary>
		/// Wraps the borrowed provider reference as the managed interface. For a Java-implemented
		/// provider this goes through IProviderInvoker, and the int is passed through as is.
		/// </summary>
		static void n_SetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_I (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, int contentSpecIndex)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider provider = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (provider, contentSpecIndex);
		}

		/// <summary>
		/// Forwards to Java setValues with a provider and an index. A null provider is sent as a
		/// zero handle, and the index is not checked here.
		/// </summary>
		[Register ("setValues", "(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider;I)V", "GetSetValues_Lmf_org_apache_xerces_impl_dtd_XMLContentSpec_Provider_IHandler")]
		public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider provider, int contentSpecIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				__args [1] = new JniArgumentValue (contentSpecIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Lmf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created callback for the setValues(short, Object, Object) overload.
		/// </summary>
		static Delegate cb_setValues_SLjava_lang_Object_Ljava_lang_Object_;
		static Delegate GetSetValues_SLjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_setValues_SLjava_lang_Object_Ljava_lang_Object_ == null)
				cb_setValues_SLjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr, IntPtr>) n_SetValues_SLjava_lang_Object_Ljava_lang_Object_);
			return cb_setValues_SLjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both object arguments are wrapped as plain Java.Lang.Object
		/// peers without taking over their references.
		/// </summary>
		static void n_SetValues_SLjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, short type, IntPtr native_value, IntPtr native_otherValue)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object otherValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_otherValue, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (type, value, otherValue);
		}

		/// <summary>
		/// Forwards the code and both objects to Java setValues in argument order. Null objects
		/// become Java null.
		/// </summary>
		[Register ("setValues", "(SLjava/lang/Object;Ljava/lang/Object;)V", "GetSetValues_SLjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetValues (short type, global::Java.Lang.Object value, global::Java.Lang.Object otherValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((otherValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(SLjava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names IProviderInvoker as the type the runtime uses when it
		/// must present a Java Provider object as this interface.
		/// </summary>
		[Register ("mf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider", "", "CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec/IProviderInvoker")]
		public interface IProvider : IJavaObject, IDisposable {
			/// <summary>
			/// The handler string names a static method on the invoker that creates the callback
			/// when a managed class implements this interface.
			/// </summary>
			[Register ("getContentSpec", "(ILmf/org/apache/xerces/impl/dtd/XMLContentSpec;)Z", "GetGetContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_Handler:CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec/IProviderInvoker, PrinterBinding")]
			bool GetContentSpec (int p0, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLContentSpec']/interface[@name='XMLContentSpec.Provider']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider", DoNotGenerateAcw=true)]
		internal class IProviderInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider {
			/// <summary>
			/// Cache for the Java Provider interface. It is separate from the outer class's
			/// _members because it describes a different Java type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLContentSpec$Provider", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProviderInvoker));

			/// <summary>
			/// Handle to the Provider interface itself, used only to check that a wrapped object
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance runtime class stored by the constructor, not the interface,
			/// so dispatch checks use the wrapped object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is owned by this invoker and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Wraps a handle as IProvider, reusing an existing peer when the runtime already has
			/// one. transfer decides whether the reference is taken over.
			/// </summary>
			public static global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base-constructor argument, so a wrong-typed handle throws before any
			/// peer state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.dtd.XMLContentSpec.Provider"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it. A second Dispose then sees
			/// zero and does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first; then the object's class is captured for method
			/// lookups.
			/// </summary>
			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that would die with the current JNI
				// frame. It is promoted to a global reference so it stays valid across calls, and
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback for getContentSpec, used when Java calls into a managed implementation of
			/// IProvider.
			/// </summary>
			static Delegate cb_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_;
			#pragma warning disable 0169
			static Delegate GetGetContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_Handler ()
			{
				if (cb_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_ == null)
					cb_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_);
				return cb_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_;
			}

			/// <summary>
			/// Wraps the borrowed receiver and spec without taking them over, then returns the
			/// managed implementation's bool to Java unchanged.
			/// </summary>
			static bool n_GetContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.GetContentSpec (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_;
			public unsafe bool GetContentSpec (int p0, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLContentSpec p1)
			{
				// The lookup uses this object's own class reference, so the ID is resolved against
				// the object's runtime class on the first call and reused afterwards.
				if (id_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_ == IntPtr.Zero)
					id_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_ = JNIEnv.GetMethodID (class_ref, "getContentSpec", "(ILmf/org/apache/xerces/impl/dtd/XMLContentSpec;)Z");
				// JValue arguments hold the int and the raw spec handle; a null spec is sent as
				// Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method virtually on the wrapped object and returns its boolean
				// result directly.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getContentSpec_ILmf_org_apache_xerces_impl_dtd_XMLContentSpec_, __args);
				return __ret;
			}
		}
	}
}
