/*
 * Binds the Java class jpos.profile.XercesProfileFactory: managed code can create one, see its DTD
 * file name, read its DTD path and call createProfile. A managed subclass can override
 * CreateProfile and have Java calls reach it through the registered handler. The nested
 * DefaultErrorHandler wraps the Java error handler of the same class and passes SAX warnings,
 * errors and fatal errors to Java in the same way. Each outgoing call packs its arguments as JNI
 * values and invokes by name and signature through the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='XercesProfileFactory']"
	[Register ("jpos/profile/XercesProfileFactory", DoNotGenerateAcw=true)]
	public unsafe class XercesProfileFactory : global::Java.Lang.Object, global::Jpos.Profile.IProfileFactory {
		/// <summary>
		/// Shared by all instances; it resolves the Java class and looks up members by name and
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/XercesProfileFactory", typeof (XercesProfileFactory));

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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the handle.
		/// </summary>
		protected XercesProfileFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='XercesProfileFactory']/field[@name='PROFILE_DTD_FILE_NAME']"
		[Register ("PROFILE_DTD_FILE_NAME")]
		public const string ProfileDtdFileName = (string) "jcl_profile.dtd";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='XercesProfileFactory']/field[@name='PROFILE_DTD_FILE_PATH']"
		[Register ("PROFILE_DTD_FILE_PATH")]
		public static string ProfileDtdFilePath {
			get {
				// Reads the Java static field on every access, with no caching; TransferLocalRef
				// releases the field's local reference after conversion.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PROFILE_DTD_FILE_PATH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.profile']/class[@name='XercesProfileFactory']/constructor[@name='XercesProfileFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public XercesProfileFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass is taken into account
				// when the Java instance is made.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the two steps, so this peer already refers to the
				// new object when FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Created on first request and reused for every Java call routed to
		/// n_CreateProfile_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_createProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: neither handle is owned here. The string is converted and
		/// the virtual CreateProfile runs, so a managed override is reached. The result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlProfileFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<Jpos.Profile.XercesProfileFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string xmlProfileFileName = JNIEnv.GetString (native_xmlProfileFileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateProfile (xmlProfileFileName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register value names the handler getter above, which links Java's
		/// createProfile to n_CreateProfile_Ljava_lang_String_.
		/// </summary>
		[global::Android.Runtime.Register ("createProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetCreateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Jpos.Profile.IProfile CreateProfile (string xmlProfileFileName)
		{
			// Same pattern as IProfileFactoryInvoker.CreateProfile: the argument string's local
			// reference is freed in finally even if the call throws.
			IntPtr native_xmlProfileFileName = JNIEnv.NewString (xmlProfileFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xmlProfileFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createProfile.(Ljava/lang/String;)Ljpos/profile/Profile;", this, __args);
				return global::Java.Lang.Object.GetObject<Jpos.Profile.IProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xmlProfileFileName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='XercesProfileFactory.DefaultErrorHandler']"
		[Register ("jpos/profile/XercesProfileFactory$DefaultErrorHandler", DoNotGenerateAcw=true)]
		public unsafe class DefaultErrorHandler : global::Java.Lang.Object, global::Org.Xml.Sax.IErrorHandler {
			/// <summary>
			/// The JNI name uses $ because DefaultErrorHandler is nested inside
			/// XercesProfileFactory in Java.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/XercesProfileFactory$DefaultErrorHandler", typeof (DefaultErrorHandler));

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
			/// Wraps an existing Java handler; transfer decides who owns the handle.
			/// </summary>
			protected DefaultErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Cached delegate for Java's error callback, built on first request; the fatalError
			/// and warning handlers below follow the same scheme.
			/// </summary>
			static Delegate cb_error_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
			static Delegate GetError_Lorg_xml_sax_SAXParseException_Handler ()
			{
				if (cb_error_Lorg_xml_sax_SAXParseException_ == null)
					cb_error_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lorg_xml_sax_SAXParseException_);
				return cb_error_Lorg_xml_sax_SAXParseException_;
			}

			static void n_Error_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// Both handles stay owned by Java; the exception is wrapped as a SAXParseException
				// and passed to the virtual Error.
				var __this = global::Java.Lang.Object.GetObject<Jpos.Profile.XercesProfileFactory.DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.Error (e);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("error", "(Lorg/xml/sax/SAXParseException;)V", "GetError_Lorg_xml_sax_SAXParseException_Handler")]
			public virtual unsafe void Error (global::Org.Xml.Sax.SAXParseException e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null exception is sent as a zero handle; otherwise the cast to Throwable
					// reaches the wrapper's Handle.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					// Invokes Java's error with the single argument; the finally block is empty
					// because no local reference was created here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Lorg/xml/sax/SAXParseException;)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_fatalError_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
			static Delegate GetFatalError_Lorg_xml_sax_SAXParseException_Handler ()
			{
				if (cb_fatalError_Lorg_xml_sax_SAXParseException_ == null)
					cb_fatalError_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FatalError_Lorg_xml_sax_SAXParseException_);
				return cb_fatalError_Lorg_xml_sax_SAXParseException_;
			}

			static void n_FatalError_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// Same unwrapping as for error, then forwards to the virtual FatalError.
				var __this = global::Java.Lang.Object.GetObject<Jpos.Profile.XercesProfileFactory.DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.FatalError (e);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("fatalError", "(Lorg/xml/sax/SAXParseException;)V", "GetFatalError_Lorg_xml_sax_SAXParseException_Handler")]
			public virtual unsafe void FatalError (global::Org.Xml.Sax.SAXParseException e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, as in Error.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("fatalError.(Lorg/xml/sax/SAXParseException;)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_warning_Lorg_xml_sax_SAXParseException_;
#pragma warning disable 0169
			static Delegate GetWarning_Lorg_xml_sax_SAXParseException_Handler ()
			{
				if (cb_warning_Lorg_xml_sax_SAXParseException_ == null)
					cb_warning_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warning_Lorg_xml_sax_SAXParseException_);
				return cb_warning_Lorg_xml_sax_SAXParseException_;
			}

			static void n_Warning_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// Same unwrapping as for error, ending in the virtual Warning.
				var __this = global::Java.Lang.Object.GetObject<Jpos.Profile.XercesProfileFactory.DefaultErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<Org.Xml.Sax.SAXParseException> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.Warning (e);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("warning", "(Lorg/xml/sax/SAXParseException;)V", "GetWarning_Lorg_xml_sax_SAXParseException_Handler")]
			public virtual unsafe void Warning (global::Org.Xml.Sax.SAXParseException e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					// Invokes Java's warning; the exception's handle is borrowed, so nothing is
					// released afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("warning.(Lorg/xml/sax/SAXParseException;)V", this, __args);
				} finally {
				}
			}

		}

	}

}
