/*
 * Lets managed code and a Java XInclude handler call each other through JNI, one Java method at a
 * time. Each virtual wrapper turns its managed arguments into JNI handles and calls the Java
 * method by name and signature through _members. It uses virtual dispatch, so a Java-side override
 * runs. Each connector method named in a Register attribute builds a delegate to its n_ callback
 * the first time it is asked, then reuses it. Java calls that callback to reach a managed
 * override, which wraps the raw handles back into managed objects first. Array arguments are
 * copied back after each call in both directions, so element changes made by either side stay
 * visible to the other.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']"
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='notationDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("notationDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void NotationDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// The managed string becomes a new Java string local reference. The wrapper owns that
			// reference, which is why it is released in the finally block below.
			var native_name = JNIEnv.NewString (name);
			// The try/finally makes sure the string reference is freed even when the Java call
			// throws. Without it, local references would pile up in the current JNI frame.
			try {
				// The argument block is sized to the three Java parameters and lives on the stack
				// only for this call, so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// A null interface argument is sent as a null Java reference (IntPtr.Zero). Any
				// other value must be a Java.Lang.Object subclass, because the cast to read its
				// Handle throws InvalidCastException otherwise.
				__args [1] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// The member key joins the Java method name and its JNI signature with a dot. It
				// must match the Register attribute exactly, or the method lookup fails at run
				// time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notationDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Only the string created above is deleted here. The identifier and augmentations
				// handles belong to their wrapper objects and stay valid.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute for processAttributes. It hands
		/// the runtime a delegate that Java invokes when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetProcessAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			// The delegate is created once, on the first request, and cached so later
			// registrations reuse the same instance. The Func shape is jnienv, this and attributes
			// in, with a handle returned.
			if (cb_processAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_processAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_processAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		}

		/// <summary>
		/// This runs when Java calls processAttributes on an object whose managed type overrides
		/// ProcessAttributes. The raw pointers arrive from JNI and are owned by the Java caller.
		/// </summary>
		static IntPtr n_ProcessAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the Java caller, so the
			// wrappers created here do not free references they never owned.
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference that Java receives. A null
			// result yields a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessAttributes (attributes));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='processAttributes' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLAttributes']]"
		[Register ("processAttributes", "(Lmf/org/apache/xerces/xni/XMLAttributes;)Lmf/org/apache/xerces/xni/XMLAttributes;", "GetProcessAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes ProcessAttributes (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes)
		{
			// The try/finally has an empty finally because this call creates no local reference
			// that would need freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				// InvokeVirtualObjectMethod returns the Java result as a reference that this
				// wrapper now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processAttributes.(Lmf/org/apache/xerces/xni/XMLAttributes;)Lmf/org/apache/xerces/xni/XMLAttributes;", this, __args);
				// TransferLocalRef gives that local reference to the managed wrapper, which then
				// becomes responsible for releasing it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for processXMLBaseAttributes. It caches an Action delegate, because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetProcessXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			if (cb_processXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_processXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_processXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		}

		/// <summary>
		/// Java-to-managed entry for processXMLBaseAttributes. It unwraps the handler and the
		/// attributes without taking ownership, then dispatches to the virtual method.
		/// </summary>
		static void n_ProcessXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs. If the
			// override then calls base, the call goes back to Java through the wrapper below.
			__this.ProcessXMLBaseAttributes (attributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='processXMLBaseAttributes' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLAttributes']]"
		[Register ("processXMLBaseAttributes", "(Lmf/org/apache/xerces/xni/XMLAttributes;)V", "GetProcessXMLBaseAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		protected virtual unsafe void ProcessXMLBaseAttributes (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes)
		{
			// No local references are created here, which leaves the finally block empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				// Void Java call. Any Java exception it raises propagates to the managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processXMLBaseAttributes.(Lmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for processXMLLangAttributes. It has the same lazy, cached delegate pattern as
		/// the other connectors.
		/// </summary>
		static Delegate GetProcessXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			if (cb_processXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_processXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_processXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_;
		}

		/// <summary>
		/// Java-to-managed entry for processXMLLangAttributes. Both handles are borrowed from the
		/// Java caller.
		/// </summary>
		static void n_ProcessXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			__this.ProcessXMLLangAttributes (attributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='processXMLLangAttributes' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLAttributes']]"
		[Register ("processXMLLangAttributes", "(Lmf/org/apache/xerces/xni/XMLAttributes;)V", "GetProcessXMLLangAttributes_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		protected virtual unsafe void ProcessXMLLangAttributes (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes)
		{
			// The attributes handle belongs to its wrapper object, so nothing is released after
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processXMLLangAttributes.(Lmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for processingInstruction. The delegate takes five pointers: jnienv, this,
		/// target, data and augs.
		/// </summary>
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for processingInstruction. Each raw argument is converted
		/// separately before the virtual method is called.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target Java string is copied into a managed string. The caller keeps its
			// reference because of DoNotTransfer.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// XMLString is a concrete class rather than an interface, so GetObject wraps it as
			// that class directly.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data, augs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='processingInstruction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Only the target needs conversion into a new Java reference. The data and augs
			// arguments already carry handles.
			var native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// Frees the target string reference whether or not processingInstruction threw.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-argument reportFatalError overload. Each overload has its own
		/// connector and cached delegate, because the JNI signatures differ.
		/// </summary>
		static Delegate GetReportFatalError_Ljava_lang_String_Handler ()
		{
			if (cb_reportFatalError_Ljava_lang_String_ == null)
				cb_reportFatalError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportFatalError_Ljava_lang_String_);
			return cb_reportFatalError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for reportFatalError taking only a message key.
		/// </summary>
		static void n_ReportFatalError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied into a managed string, so the Java reference can stay with the
			// caller.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.ReportFatalError (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportFatalError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reportFatalError", "(Ljava/lang/String;)V", "GetReportFatalError_Ljava_lang_String_Handler")]
		protected virtual unsafe void ReportFatalError (string key)
		{
			// The key becomes a Java string owned by this wrapper until the finally block.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportFatalError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the reportFatalError overload that also takes an Object array.
		/// </summary>
		static Delegate GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for the key-and-array overload. It has to keep the Java array in
		/// sync with whatever the managed override writes into the copy.
		/// </summary>
		static void n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_args)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array holding the Java array's elements, so changes to it
			// do not reach Java by themselves.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ReportFatalError (key, args);
			// After the override returns, its element changes are written back into the original
			// Java array. The copy is skipped when Java passed no array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportFatalError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("reportFatalError", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void ReportFatalError (string key, global::Java.Lang.Object[] args)
		{
			// The key and the array each get their own local reference. For example, a two-element
			// args produces one Java string and one two-slot Java array.
			var native_key = JNIEnv.NewString (key);
			// The managed elements are placed into a new Java array that this wrapper owns, which
			// is why it is deleted in the finally block.
			var native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportFatalError.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Copying back and deleting happen only for a non-null args. With null, only the
				// key reference is freed.
				if (args != null) {
					// Java may have replaced elements during the call. Copying the Java array back
					// into args lets the managed caller see those changes before the Java array is
					// deleted.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument reportFatalError overload that carries a key, an array
		/// and an exception.
		/// </summary>
		static Delegate GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_Handler ()
		{
			if (cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ == null)
				cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_);
			return cb_reportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry for the overload with an exception. It converts all three
		/// arguments before calling the override.
		/// </summary>
		static void n_ReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_args, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Exception exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.ReportFatalError (key, args, exception);
			// The same copy-back as the two-argument overload. It keeps the Java array in step
			// with changes made by the managed override.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportFatalError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("reportFatalError", "(Ljava/lang/String;[Ljava/lang/Object;Ljava/lang/Exception;)V", "GetReportFatalError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void ReportFatalError (string key, global::Java.Lang.Object[] args, global::Java.Lang.Exception exception)
		{
			// Two owned local references are made: the key string and the array. Both are released
			// in the finally block.
			var native_key = JNIEnv.NewString (key);
			var native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				// Java.Lang.Exception is read as a Throwable to get its Handle. A null exception
				// is passed as a null Java reference.
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportFatalError.(Ljava/lang/String;[Ljava/lang/Object;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// The key is always freed. The array is copied back and freed only when args was
				// not null.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-argument reportResourceError overload. It follows the same
		/// cached-delegate pattern as the reportFatalError connectors.
		/// </summary>
		static Delegate GetReportResourceError_Ljava_lang_String_Handler ()
		{
			if (cb_reportResourceError_Ljava_lang_String_ == null)
				cb_reportResourceError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportResourceError_Ljava_lang_String_);
			return cb_reportResourceError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for reportResourceError with a key alone.
		/// </summary>
		static void n_ReportResourceError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.ReportResourceError (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportResourceError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reportResourceError", "(Ljava/lang/String;)V", "GetReportResourceError_Ljava_lang_String_Handler")]
		protected virtual unsafe void ReportResourceError (string key)
		{
			// The key becomes a wrapper-owned Java string, which the finally block releases.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportResourceError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the reportResourceError overload with a key and an Object array.
		/// </summary>
		static Delegate GetReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for reportResourceError with an array. Elements are copied out to
		/// the override and back again afterwards.
		/// </summary>
		static void n_ReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_args)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ReportResourceError (key, args);
			// Writes any element changes made by the override back into the caller's Java array.
			// The step is skipped for a null array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportResourceError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("reportResourceError", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe void ReportResourceError (string key, global::Java.Lang.Object[] args)
		{
			// Builds the Java string for the key. The Java array follows on the next line.
			var native_key = JNIEnv.NewString (key);
			var native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportResourceError.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Changes Java made to the array are copied into args before the Java copy is
				// deleted. A null args skips this step.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument reportResourceError overload.
		/// </summary>
		static Delegate GetReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_Handler ()
		{
			if (cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ == null)
				cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_);
			return cb_reportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry for reportResourceError with an array and an exception. All three
		/// arguments are borrowed from the Java caller.
		/// </summary>
		static void n_ReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_args, IntPtr native_exception)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Exception exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.ReportResourceError (key, args, exception);
			// Keeps the Java array matching the managed array after the override runs.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reportResourceError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("reportResourceError", "(Ljava/lang/String;[Ljava/lang/Object;Ljava/lang/Exception;)V", "GetReportResourceError_Ljava_lang_String_arrayLjava_lang_Object_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void ReportResourceError (string key, global::Java.Lang.Object[] args, global::Java.Lang.Exception exception)
		{
			// Key and array conversions mirror the three-argument reportFatalError wrapper,
			// including the cleanup order in the finally block.
			var native_key = JNIEnv.NewString (key);
			var native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_args);
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportResourceError.(Ljava/lang/String;[Ljava/lang/Object;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Array changes flow back into args before the local array reference is released.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for reset, which takes the component manager.
		/// </summary>
		static Delegate GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ == null)
				cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_);
			return cb_reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_;
		}

		/// <summary>
		/// Java-to-managed entry for reset. The component manager is wrapped as its interface
		/// without taking ownership.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentManager)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_componentManager, JniHandleOwnership.DoNotTransfer);
			__this.Reset (componentManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager componentManager)
		{
			// Nothing is allocated as a local reference here, so the finally block has no work.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component manager is passed as a null Java reference. Any other value
				// must be a Java.Lang.Object to supply its Handle.
				__args [0] = new JniArgumentValue (componentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for restoreBaseURI. Its delegate takes only jnienv and this, because the Java
		/// method has no parameters.
		/// </summary>
		static Delegate GetRestoreBaseURIHandler ()
		{
			if (cb_restoreBaseURI == null)
				cb_restoreBaseURI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreBaseURI);
			return cb_restoreBaseURI;
		}

		/// <summary>
		/// Java-to-managed entry for restoreBaseURI. Only the handler itself has to be unwrapped.
		/// </summary>
		static void n_RestoreBaseURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreBaseURI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='restoreBaseURI' and count(parameter)=0]"
		[Register ("restoreBaseURI", "()V", "GetRestoreBaseURIHandler")]
		protected virtual unsafe void RestoreBaseURI ()
		{
			// An empty finally block, because the call passes no arguments and creates no
			// references.
			try {
				// A null argument block is allowed because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restoreBaseURI.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for restoreLanguage. It uses a Func delegate because the Java method returns a
		/// String.
		/// </summary>
		static Delegate GetRestoreLanguageHandler ()
		{
			if (cb_restoreLanguage == null)
				cb_restoreLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RestoreLanguage);
			return cb_restoreLanguage;
		}

		/// <summary>
		/// Java-to-managed entry for restoreLanguage. It returns a JNI handle rather than a managed
		/// string.
		/// </summary>
		static IntPtr n_RestoreLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string is turned into a new Java string reference and handed
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.RestoreLanguage ());
		}
	}
}
