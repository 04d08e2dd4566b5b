/*
 * Wraps a Java object whose class extends the abstract mf/javax/xml/validation/SchemaFactory, so
 * managed code can call it through the SchemaFactory base type. Each override calls the Java
 * method by its name and JNI signature through the shared _members table. Arguments go in a
 * one-slot JniArgumentValue buffer on the stack. Object results come back as local references that
 * GetObject takes over and wraps. String and array arguments are turned into Java local references
 * first and released in finally blocks, so these references are released even when Java throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']"
	[global::Android.Runtime.Register ("mf/javax/xml/validation/SchemaFactory", DoNotGenerateAcw=true)]
	internal class SchemaFactoryInvoker : global::CALRIRO.Javax.Xml.Validation.SchemaFactory {
		/// <summary>
		/// Binds this wrapper to a Java object that already exists; transfer says whether the
		/// handle is a local reference to take over or one to leave with its owner.
		/// </summary>
		public SchemaFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Looked up once by Java class name and shared by every member below; InstanceMethods
		/// finds each method from the "name.signature" strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/validation/SchemaFactory", typeof (SchemaFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own managed type to the Java.Lang.Object base as the type it
		/// stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='getErrorHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				// The key joins the Java method name and its JNI signature: no arguments,
				// returning an org.xml.sax.ErrorHandler.
				const string __id = "getErrorHandler.()Lorg/xml/sax/ErrorHandler;";
				try {
					// The Abstract form of the call reaches whatever implementation the Java
					// object's class supplies; null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so this
					// code must not delete it.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ErrorHandler']]"
			[global::Android.Runtime.Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is passed to Java as a null reference. Any other value must
					// be a Java.Lang.Object, or the cast throws InvalidCastException before Java
					// is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='isSchemaLanguageSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSchemaLanguageSupported", "(Ljava/lang/String;)Z", "GetIsSchemaLanguageSupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsSchemaLanguageSupported (string? p0)
		{
			// Makes a Java string local reference for the call; the finally below deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSchemaLanguageSupported.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='newSchema' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newSchema", "()Lmf/javax/xml/validation/Schema;", "GetNewSchemaHandler")]
		public override unsafe global::CALRIRO.Javax.Xml.Validation.Schema NewSchema ()
		{
			const string __id = "newSchema.()Lmf/javax/xml/validation/Schema;";
			try {
				// Same path as the ErrorHandler getter: no arguments, and the object result is
				// wrapped with ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Works like ErrorHandler: get wraps the resolver Java returns, and set passes the
		/// resolver's handle, or a null reference when value is null.
		/// </summary>
		public override unsafe global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver ResourceResolver {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='getResourceResolver' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResourceResolver", "()Lmf/org/w3c/dom/ls/LSResourceResolver;", "GetGetResourceResolverHandler")]
			get {
				const string __id = "getResourceResolver.()Lmf/org/w3c/dom/ls/LSResourceResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.LS.ILSResourceResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='setResourceResolver' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.ls.LSResourceResolver']]"
			[global::Android.Runtime.Register ("setResourceResolver", "(Lmf/org/w3c/dom/ls/LSResourceResolver;)V", "GetSetResourceResolver_Lmf_org_w3c_dom_ls_LSResourceResolver_Handler")]
			set {
				const string __id = "setResourceResolver.(Lmf/org/w3c/dom/ls/LSResourceResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/class[@name='SchemaFactory']/method[@name='newSchema' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.transform.Source[]']]"
		[global::Android.Runtime.Register ("newSchema", "([Lmf/javax/xml/transform/Source;)Lmf/javax/xml/validation/Schema;", "GetNewSchema_arrayLmf_javax_xml_transform_Source_Handler")]
		public override unsafe global::CALRIRO.Javax.Xml.Validation.Schema NewSchema (global::CALRIRO.Javax.Xml.Transform.ISource[]? p0)
		{
			// Copies the managed ISource elements into a new Java array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newSchema.([Lmf/javax/xml/transform/Source;)Lmf/javax/xml/validation/Schema;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's elements are copied back into p0, so the
				// caller's array shows any element Java replaced. The local reference is released
				// only then. With a null p0, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
