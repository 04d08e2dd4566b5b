/*
 * Binds a Java parser class to .NET through JNI, so managed code can call its Java methods and
 * read and write two of its Java fields. Each public wrapper packs its arguments into
 * JniArgumentValue slots and calls the Java member through the shared _members table, using the
 * member's name and JNI signature as the lookup key. Each Java method also has a static n_
 * callback and a lazily built delegate, named in its Register attribute, so that Java calls can
 * reach a managed override. String arguments become local JNI references that are deleted in a
 * finally block, and object arguments pass their Handle, or zero for null. The public constructor
 * creates the Java object only when no peer handle is attached yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/SchemaDOMParser", DoNotGenerateAcw=true)]
	public partial class SchemaDOMParser : global::CALRIRO.Org.Apache.Xerces.Impl.DefaultXMLDocumentHandler {
		/// <summary>
		/// This is the one lookup table for the Java class; every method and field id string below
		/// is resolved through it, so the class name here has to match the one in the Register
		/// attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/SchemaDOMParser", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser));

		/// <summary>
		/// Returning this class's own table, rather than the base class's, makes instance calls
		/// resolve members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the JNI handle of this Java class, to be used together with
		/// ThresholdType when dispatching calls on instances whose managed type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: it is the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives assembly-internal code the same class handle as ThresholdClass without needing an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SchemaDOMParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that GetGetDocumentHandler builds; the same cache-and-handler
		/// pattern repeats for every Java method below.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only, without a lock, so two threads may each build
		/// one. Both wrap the same static method, so keeping either one gives the same behaviour.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetDocument));
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for native__this without
		/// taking over that reference, then reads Document, which may be a managed override, and
		/// returns a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getDocument virtually and wraps the returned object in the IDocument
		/// interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument Document
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lmf/org/w3c/dom/Document;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lmf/org/w3c/dom/Document;";
				try {
					// Passes null for the argument block because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, bool> (n_GetFeature_Ljava_lang_String_));
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string without freeing it, because the reference
		/// belongs to the JNI caller. Then it forwards to GetFeature, so an override decides the
		/// answer.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (featureId);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string featureId)
		{
			const string __id = "getFeature.(Ljava/lang/String;)Z";
			// NewString makes a local reference that the finally block deletes even if the Java
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				// Allocates one stack slot per Java parameter, in the same order as the signature
				// in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// The boolean result comes back directly as a managed bool, so nothing needs to be
				// freed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetProperty_Ljava_lang_String_));
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls GetProperty on the managed peer, which may be an override, and turns its result
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (propertyId));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string propertyId)
		{
			// The id string names both the method and its signature; GetProperty, GetFeature and
			// SetFeature all take a string, so the signature is what tells the overloads apart.
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and wraps it as a general Java object;
				// callers must cast it to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		static Delegate cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
#pragma warning disable 0169
		static Delegate GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler ()
		{
			if (cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ == null)
				cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_));
			return cb_parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_;
		}

		/// <summary>
		/// Wraps the incoming input source handle without taking it over, then runs Parse on the
		/// managed peer.
		/// </summary>
		static void n_Parse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSource)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (native_inputSource, JniHandleOwnership.DoNotTransfer);
			__this.Parse (inputSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parse blocks until the Java parse call returns; any Java exception it raises comes back
		/// through the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "GetParse_Lmf_org_apache_xerces_xni_parser_XMLInputSource_Handler")]
		public virtual unsafe void Parse (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource inputSource)
		{
			const string __id = "parse.(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inputSource is sent as a zero handle, so Java receives null instead of
				// the wrapper failing.
				__args [0] = new JniArgumentValue ((inputSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Reset));
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset call to the managed Reset, so a managed subclass can take part in
		/// it.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reset with no arguments; what gets cleared is decided entirely on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetNodePool;
#pragma warning disable 0169
		static Delegate GetResetNodePoolHandler ()
		{
			if (cb_resetNodePool == null)
				cb_resetNodePool = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_ResetNodePool));
			return cb_resetNodePool;
		}

		/// <summary>
		/// Forwards a Java resetNodePool call to the managed ResetNodePool.
		/// </summary>
		static void n_ResetNodePool (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNodePool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resetNodePool; it is a separate call from Reset, and this code does not
		/// run one from the other.
		/// </summary>
		[global::Android.Runtime.Register ("resetNodePool", "()V", "GetResetNodePoolHandler")]
		public virtual unsafe void ResetNodePool ()
		{
			const string __id = "resetNodePool.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
#pragma warning disable 0169
		static Delegate GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ == null)
				cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_));
			return cb_setEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_;
		}

		/// <summary>
		/// Wraps the resolver handle without taking it over before forwarding it to
		/// SetEntityResolver.
		/// </summary>
		static void n_SetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_er)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver er = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver> (native_er, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityResolver (er);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setEntityResolver", "(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V", "GetSetEntityResolver_Lmf_org_apache_xerces_xni_parser_XMLEntityResolver_Handler")]
		public virtual unsafe void SetEntityResolver (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver er)
		{
			const string __id = "setEntityResolver.(Lmf/org/apache/xerces/xni/parser/XMLEntityResolver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends null as a zero handle; a non-null resolver is cast to Java.Lang.Object to
				// reach its handle.
				__args [0] = new JniArgumentValue ((er == null) ? IntPtr.Zero : ((global::Java.Lang.Object) er).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetFeature_Ljava_lang_String_Z));
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean comes across as a plain value, so only the feature id needs converting.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
			IntPtr native_featureId = JNIEnv.NewString (featureId);
			try {
				// Uses two slots, the string reference first and then the boolean, in the order
				// the signature (Ljava/lang/String;Z)V requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs a delete; the boolean slot holds no reference.
				JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetProperty_Ljava_lang_String_Ljava_lang_Object_));
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the property id and the value are read without taking them over, then passed to
		/// SetProperty.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOMParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_propertyId = JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// A null value is sent to Java as null. Any other value is passed by its handle,
				// and only the temporary id string is freed afterwards.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/field[@name='ERROR_REPORTER']"
		[Register ("ERROR_REPORTER")]
		public const string ErrorReporter = (string)"http://apache.org/xml/properties/internal/error-reporter";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/field[@name='GENERATE_SYNTHETIC_ANNOTATION']"
		[Register ("GENERATE_SYNTHETIC_ANNOTATION")]
		public const string GenerateSyntheticAnnotation = (string)"http://apache.org/xml/features/generate-synthetic-annotations";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/field[@name='fLocator']"
		[Register ("fLocator")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator FLocator {
			// Each read fetches the Java field afresh and wraps a new local reference; nothing is
			// cached on the managed side.
			get {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocator.Lmf/org/apache/xerces/xni/XMLLocator;";
				// Converts the value to a local reference just long enough to store it. The Java
				// field holds its own reference, so deleting the local one in finally leaves the
				// stored value in place.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/field[@name='fNamespaceContext']"
		[Register ("fNamespaceContext")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext FNamespaceContext {
			// Works like FLocator, reading the Java field afresh on each get with no managed
			// cache.
			get {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				// Stores the value through a temporary local reference that is released once the
				// field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.opti']/class[@name='SchemaDOMParser']/constructor[@name='SchemaDOMParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLParserConfiguration']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", "")]
		public unsafe SchemaDOMParser (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time this body runs, the constructor stops
			// here so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle; what the Java constructor does with null
				// is up to the Java side.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs, so callbacks made while
				// the Java constructor is running can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", this, __args);
			} finally {
			}
		}
	}
}
