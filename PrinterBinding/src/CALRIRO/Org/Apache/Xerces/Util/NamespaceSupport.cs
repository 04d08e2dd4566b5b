/*
 * Exposes a Java namespace-support object to managed code through JNI. Managed callers go through
 * the shared _members table, which finds each Java method or field by a "name.signature" id and
 * invokes it on the peer object. Strings and arrays are turned into local JNI references that are
 * freed after each call. When Java calls a member that a managed subclass overrides, the call
 * comes back through the static n_ callbacks, whose delegates the Get...Handler methods create
 * once for the runtime named in each Register attribute. Protected properties read and write the
 * Java object's instance fields directly, and the nested Prefixes class wraps a Java enumeration
 * built from a prefix array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/util/NamespaceSupport", DoNotGenerateAcw=true)]
	public class NamespaceSupport : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext {


		/// <summary>
		/// Reads the Java class's static string constants on each access, and nothing is cached on
		/// the managed side.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("XMLNS_URI")]
			public static string XmlnsUri {
				get {
					// The id joins the Java field name and its JNI type descriptor, here
					// java.lang.String.
					const string __id = "XMLNS_URI.Ljava/lang/String;";
					// Static fields are looked up through the outer class's member table, because
					// these constants belong to that Java class.
					var __v = NamespaceSupport._members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the conversion release the local reference returned by
					// the field read, so repeated reads do not pile up references.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("XML_URI")]
			public static string XmlUri {
				get {
					const string __id = "XML_URI.Ljava/lang/String;";
					var __v = NamespaceSupport._members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// This is the single member table for the class, and every method, field and constructor
		/// lookup below goes through it. It is keyed by the JNI class name and ties that Java class
		/// to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/NamespaceSupport", typeof (NamespaceSupport));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base Java.Lang.Object uses the same lookups as this
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base object this binding's Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NamespaceSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getAllPrefixes, which stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getAllPrefixes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and reuses it afterwards, the same pattern
		/// each Get...Handler below follows.
		/// </summary>
		static Delegate GetGetAllPrefixesHandler ()
		{
			if (cb_getAllPrefixes == null)
				cb_getAllPrefixes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPrefixes);
			return cb_getAllPrefixes;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the Java this without taking
		/// ownership of the caller's reference, then reads the virtual property so that a managed
		/// override answers.
		/// </summary>
		static IntPtr n_GetAllPrefixes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.AllPrefixes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as above, here for getDeclaredPrefixCount.
		/// </summary>
		static Delegate cb_getDeclaredPrefixCount;
#pragma warning disable 0169
		static Delegate GetGetDeclaredPrefixCountHandler ()
		{
			if (cb_getDeclaredPrefixCount == null)
				cb_getDeclaredPrefixCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeclaredPrefixCount);
			return cb_getDeclaredPrefixCount;
		}

		/// <summary>
		/// Returns the virtual count directly, since an int crosses JNI without conversion.
		/// </summary>
		static int n_GetDeclaredPrefixCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeclaredPrefixCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for containsPrefix, filled on first use.
		/// </summary>
		static Delegate cb_containsPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_containsPrefix_Ljava_lang_String_ == null)
				cb_containsPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsPrefix_Ljava_lang_String_);
			return cb_containsPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java prefix to a managed string before dispatching; the caller keeps its
		/// reference, hence DoNotTransfer.
		/// </summary>
		static bool n_ContainsPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsPrefix (prefix);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_declarePrefix_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeclarePrefix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_declarePrefix_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_declarePrefix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeclarePrefix_Ljava_lang_String_Ljava_lang_String_);
			return cb_declarePrefix_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted in argument order, prefix then uri, matching the Java
		/// signature (String, String).
		/// </summary>
		static bool n_DeclarePrefix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeclarePrefix (prefix, uri);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDeclaredPrefixAt; its Func carries the int index as a plain value.
		/// </summary>
		static Delegate cb_getDeclaredPrefixAt_I;
#pragma warning disable 0169
		static Delegate GetGetDeclaredPrefixAt_IHandler ()
		{
			if (cb_getDeclaredPrefixAt_I == null)
				cb_getDeclaredPrefixAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDeclaredPrefixAt_I);
			return cb_getDeclaredPrefixAt_I;
		}

		/// <summary>
		/// The index passes through unchanged, and the managed string that comes back becomes a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetDeclaredPrefixAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDeclaredPrefixAt (index));
		}
#pragma warning restore 0169

		static Delegate cb_getPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getPrefix_Ljava_lang_String_ == null)
				cb_getPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrefix_Ljava_lang_String_);
			return cb_getPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the getURI callback with the roles swapped: a URI comes in and a prefix
		/// string goes out.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getURI, one string in and one string out.
		/// </summary>
		static Delegate cb_getURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURI_Ljava_lang_String_Handler ()
		{
			if (cb_getURI_Ljava_lang_String_ == null)
				cb_getURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURI_Ljava_lang_String_);
			return cb_getURI_Ljava_lang_String_;
		}

		static IntPtr n_GetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetURI (prefix));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The pop, push and reset callbacks use Action rather than Func because the Java methods
		/// return void.
		/// </summary>
		static Delegate cb_popContext;
#pragma warning disable 0169
		static Delegate GetPopContextHandler ()
		{
			if (cb_popContext == null)
				cb_popContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopContext);
			return cb_popContext;
		}

		/// <summary>
		/// Carries no arguments and returns nothing, so it only finds the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_PopContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PopContext ();
		}
#pragma warning restore 0169

		static Delegate cb_pushContext;
#pragma warning disable 0169
		static Delegate GetPushContextHandler ()
		{
			if (cb_pushContext == null)
				cb_pushContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PushContext);
			return cb_pushContext;
		}

		/// <summary>
		/// Same as the pop callback; a managed override of PushContext runs here when Java calls
		/// pushContext.
		/// </summary>
		static void n_PushContext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushContext ();
		}
#pragma warning restore 0169

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Same as the other void callbacks, forwarding Java reset calls to the virtual Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/field[@name='fContext']"
		[Register ("fContext")]
		protected IList<int> FContext {
			// Reads the int array stored in the Java field and wraps it as a managed list, handing
			// the local reference from the read over to the wrapper.
			get {
				const string __id = "fContext.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fContext.[I";
				// Builds a new local Java array from the list. The field holds its own reference
				// after SetValue, so the local one is deleted in finally even if the store throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/field[@name='fCurrentContext']"
		[Register ("fCurrentContext")]
		protected int FCurrentContext {
			// Int fields are read and written as plain values, so no references need freeing and
			// the finally block is empty.
			get {
				const string __id = "fCurrentContext.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fCurrentContext.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/field[@name='fNamespace']"
		[Register ("fNamespace")]
		protected IList<string> FNamespace {
			get {
				const string __id = "fNamespace.[Ljava/lang/String;";
				// Same as FContext but for a String array, with the descriptor
				// "[Ljava/lang/String;".
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNamespace.[Ljava/lang/String;";
				// The new Java string array is released locally once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/field[@name='fNamespaceSize']"
		[Register ("fNamespaceSize")]
		protected int FNamespaceSize {
			// Another plain int field, read and written by value with the descriptor "I".
			get {
				const string __id = "fNamespaceSize.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fNamespaceSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/field[@name='fPrefixes']"
		[Register ("fPrefixes")]
		protected IList<string> FPrefixes {
			get {
				const string __id = "fPrefixes.[Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java String array held in the prefix field, taking over the local
				// reference from the read.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fPrefixes.[Ljava/lang/String;";
				// Same store-then-release sequence as the other array setters.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls the Java getAllPrefixes virtually on each access, and the returned enumeration
		/// wrapper takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration AllPrefixes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='getAllPrefixes' and count(parameter)=0]"
			[Register ("getAllPrefixes", "()Ljava/util/Enumeration;", "GetGetAllPrefixesHandler")]
			get {
				const string __id = "getAllPrefixes.()Ljava/util/Enumeration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int DeclaredPrefixCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='getDeclaredPrefixCount' and count(parameter)=0]"
			[Register ("getDeclaredPrefixCount", "()I", "GetGetDeclaredPrefixCountHandler")]
			get {
				// The count comes back as a JNI int with nothing to free.
				const string __id = "getDeclaredPrefixCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='containsPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsPrefix", "(Ljava/lang/String;)Z", "GetContainsPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsPrefix (string prefix)
		{
			// The prefix is copied into a new Java string, and its local reference is deleted in
			// finally whether or not the Java call throws.
			const string __id = "containsPrefix.(Ljava/lang/String;)Z";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				// stackalloc keeps the one-slot argument block on the stack for this synchronous
				// call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='declarePrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("declarePrefix", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDeclarePrefix_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeclarePrefix (string prefix, string uri)
		{
			// Two local strings are created before the try, and both are released in finally in
			// creation order.
			const string __id = "declarePrefix.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// Slot 0 holds the prefix and slot 1 the URI, in the order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='getDeclaredPrefixAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDeclaredPrefixAt", "(I)Ljava/lang/String;", "GetGetDeclaredPrefixAt_IHandler")]
		public virtual unsafe string GetDeclaredPrefixAt (int index)
		{
			// An int argument needs no JNI reference, so the finally block has nothing to release.
			const string __id = "getDeclaredPrefixAt.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='getPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe string GetPrefix (string uri)
		{
			// The URI is sent as a local Java string that is freed after the lookup, while
			// GetString releases the returned string's reference.
			const string __id = "getPrefix.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURI_Ljava_lang_String_Handler")]
		public virtual unsafe string GetURI (string prefix)
		{
			// Mirror of GetPrefix: a prefix goes in, the bound URI string comes back, and the
			// argument's local reference is deleted in finally.
			const string __id = "getURI.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='popContext' and count(parameter)=0]"
		[Register ("popContext", "()V", "GetPopContextHandler")]
		public virtual unsafe void PopContext ()
		{
			// Void call with no arguments, so there is nothing to convert or free.
			const string __id = "popContext.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='pushContext' and count(parameter)=0]"
		[Register ("pushContext", "()V", "GetPushContextHandler")]
		public virtual unsafe void PushContext ()
		{
			// Same shape as PopContext; the two are separate Java calls, and this wrapper keeps no
			// pairing between them.
			const string __id = "pushContext.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Also argument-free; it acts on the Java object, and this wrapper holds no managed
			// state of its own to clear.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/constructor[@name='NamespaceSupport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NamespaceSupport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already built this object and attached the
			// wrapper, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the fixed class lets a managed subclass be created through
				// its own Java class. The handle is attached between the start and finish steps.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference produced by the start step.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/constructor[@name='NamespaceSupport' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.NamespaceContext']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/NamespaceContext;)V", "")]
		public unsafe NamespaceSupport (global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor, so an already attached wrapper returns
			// without creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null. Otherwise the argument must also be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses the constructor signature that takes a NamespaceContext, and the same
				// signature string must be repeated in FinishCreateInstance below.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/NamespaceContext;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/NamespaceContext;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport.Prefixes']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/NamespaceSupport$Prefixes", DoNotGenerateAcw=true)]
		protected internal sealed class Prefixes : global::Java.Lang.Object, global::Java.Util.IEnumeration {

			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name joins the outer and
			/// inner class with $.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/NamespaceSupport$Prefixes", typeof (Prefixes));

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
			/// Wraps an existing Java Prefixes object, for example one returned from a Java call.
			/// </summary>
			internal Prefixes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/class[@name='Prefixes']/constructor[@name='NamespaceSupport.Prefixes' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/util/NamespaceSupport;[Ljava/lang/String;I)V", "")]
			public unsafe Prefixes (global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport __self, string[] prefixes, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of this inner class takes the outer object first, so the
				// signature is built from the declaring type's JNI name. For NamespaceSupport it
				// yields the same string as the Register attribute above. It is built before the
				// Handle check, so it runs even when construction is skipped.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[Ljava/lang/String;I)V";

				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed array into a new Java String array that is passed as the
				// second argument.
				IntPtr native_prefixes = JNIEnv.NewArray (prefixes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The outer instance goes first, and a null outer is passed as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (native_prefixes);
					// size is passed as a plain int beside the array, not taken from its length.
					__args [2] = new JniArgumentValue (size);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// After construction the Java array is copied back into the managed array, so
					// any change the Java constructor made to it shows up in prefixes. The local
					// array is then deleted. When prefixes is null, nothing is copied or deleted.
					if (prefixes != null) {
						JNIEnv.CopyArray (native_prefixes, prefixes);
						JNIEnv.DeleteLocalRef (native_prefixes);
					}
				}
			}

			/// <summary>
			/// Asks the Java enumeration on each read whether any element is left.
			/// </summary>
			public unsafe bool HasMoreElements {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/class[@name='Prefixes']/method[@name='hasMoreElements' and count(parameter)=0]"
				[Register ("hasMoreElements", "()Z", "GetHasMoreElementsHandler")]
				get {
					const string __id = "hasMoreElements.()Z";
					try {
						// Reads a JNI boolean result, so there is nothing to free.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='NamespaceSupport']/class[@name='Prefixes']/method[@name='nextElement' and count(parameter)=0]"
			[Register ("nextElement", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object NextElement ()
			{
				// Each call advances the Java enumeration and returns the element wrapped as
				// Java.Lang.Object, with the wrapper taking over the returned local reference.
				const string __id = "nextElement.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
