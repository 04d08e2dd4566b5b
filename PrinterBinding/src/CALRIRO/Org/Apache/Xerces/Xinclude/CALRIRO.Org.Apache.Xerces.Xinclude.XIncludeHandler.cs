/*
 * Binds part of a Java XInclude handler class to C# over JNI, with calls going in both directions.
 * For most Java methods here there are three cooperating pieces. A virtual C# method packs its
 * arguments into a stack array of JNI values and calls the Java method through _members, using its
 * name and signature. A static n_ callback is what Java invokes when a C# subclass overrides that
 * method; it wraps the raw handles as managed objects and calls the virtual method. A static
 * Get…Handler builds that callback's delegate once and caches it in a cb_ field. String arguments
 * become JNI local references that are deleted after the call, while object arguments pass their
 * existing Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {
	public partial class XIncludeHandler {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='checkAndSendNotation' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xinclude.XIncludeHandler.Notation']]"
		[Register ("checkAndSendNotation", "(Lmf/org/apache/xerces/xinclude/XIncludeHandler$Notation;)V", "GetCheckAndSendNotation_Lmf_org_apache_xerces_xinclude_XIncludeHandler_Notation_Handler")]
		protected virtual unsafe void CheckAndSendNotation (global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.Notation? @not)
		{
			// The "name.signature" key that _members uses to find the Java method; the signature
			// part must match the one in the Register attribute character for character, or the
			// Java method will not be found.
			const string __id = "checkAndSendNotation.(Lmf/org/apache/xerces/xinclude/XIncludeHandler$Notation;)V";
			try {
				// One slot per Java parameter; stackalloc keeps the array on the stack, which
				// lasts only until this method returns, long enough because the Java call
				// completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the object's existing handle is passed without creating a new reference, so
				// there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (@not == null ? IntPtr.Zero : ((global::Java.Lang.Object) @not).Handle);
				// Invokes the Java method on this instance's Java peer with the packed arguments;
				// the Java method returns void, so there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate that the runtime binds to Java's checkAndSendUnparsedEntity when a
		/// C# subclass overrides CheckAndSendUnparsedEntity; the Action's three IntPtr parameters
		/// are the JNI environment, the Java this and the one argument.
		/// </summary>
		static Delegate GetCheckAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_Handler ()
		{
			// Lazy creation without a lock: two first calls racing could each build a delegate and
			// the later write wins, but both wrap the same callback, so either one works.
			if (cb_checkAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_ == null)
				cb_checkAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CheckAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_));
			// After the first call every later call returns this same cached delegate.
			return cb_checkAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_;
		}

		/// <summary>
		/// Entry point called from Java; each IntPtr is a raw JNI value, and the callback turns
		/// them back into managed objects before dispatching.
		/// </summary>
		static void n_CheckAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ent)
		{
			// Looks up or creates the managed peer for the Java this; DoNotTransfer leaves the
			// local reference owned by the JNI call frame, which releases it when the callback
			// returns.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UnparsedEntity argument in its managed type, again without taking
			// over the reference.
			var ent = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.UnparsedEntity> (native_ent, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches the C# subclass override that caused this callback to
			// be registered.
			__this.CheckAndSendUnparsedEntity (ent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='checkAndSendUnparsedEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xinclude.XIncludeHandler.UnparsedEntity']]"
		[Register ("checkAndSendUnparsedEntity", "(Lmf/org/apache/xerces/xinclude/XIncludeHandler$UnparsedEntity;)V", "GetCheckAndSendUnparsedEntity_Lmf_org_apache_xerces_xinclude_XIncludeHandler_UnparsedEntity_Handler")]
		protected virtual unsafe void CheckAndSendUnparsedEntity (global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.UnparsedEntity? ent)
		{
			// The JNI signature names the nested Java class with $, matching the Register
			// attribute above.
			const string __id = "checkAndSendUnparsedEntity.(Lmf/org/apache/xerces/xinclude/XIncludeHandler$UnparsedEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as every object argument in this class: null becomes
				// IntPtr.Zero, anything else passes its current handle.
				__args [0] = new JniArgumentValue (ent == null ? IntPtr.Zero : ((global::Java.Lang.Object) ent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for checkNotation overrides; the middle IntPtr is the Java this and the
		/// last is the Java String argument.
		/// </summary>
		static Delegate GetCheckNotation_Ljava_lang_String_Handler ()
		{
			if (cb_checkNotation_Ljava_lang_String_ == null)
				cb_checkNotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CheckNotation_Ljava_lang_String_));
			return cb_checkNotation_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with a raw string reference, which is converted before the override runs.
		/// </summary>
		static void n_CheckNotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string reference into a .NET string; ownership of the reference stays
			// with the JNI frame.
			var notName = JNIEnv.GetString (native_notName, JniHandleOwnership.DoNotTransfer);
			__this.CheckNotation (notName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='checkNotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkNotation", "(Ljava/lang/String;)V", "GetCheckNotation_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckNotation (string notName)
		{
			// Key for the one-argument String overload; the parameter type in the signature must
			// agree with the Register attribute.
			const string __id = "checkNotation.(Ljava/lang/String;)V";
			// Created before the try so the finally block can always release it; each call makes a
			// new local reference, and deleting it keeps repeated calls from filling the JNI local
			// reference table.
			IntPtr native_notName = JNIEnv.NewString (notName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_notName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether the Java call returns normally or throws, so the string reference
				// is never left behind.
				JNIEnv.DeleteLocalRef (native_notName);
			}
		}

		/// <summary>
		/// Caches the callback delegate for checkUnparsedEntity in the same way as the other
		/// Get…Handler methods: build it on the first call, then reuse it.
		/// </summary>
		static Delegate GetCheckUnparsedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_checkUnparsedEntity_Ljava_lang_String_ == null)
				cb_checkUnparsedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CheckUnparsedEntity_Ljava_lang_String_));
			return cb_checkUnparsedEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overrides of CheckUnparsedEntity; the string arrives as a raw
		/// reference alongside the JNI environment and the Java this.
		/// </summary>
		static void n_CheckUnparsedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the entity name to a .NET string before dispatching.
			var entName = JNIEnv.GetString (native_entName, JniHandleOwnership.DoNotTransfer);
			__this.CheckUnparsedEntity (entName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='checkUnparsedEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkUnparsedEntity", "(Ljava/lang/String;)V", "GetCheckUnparsedEntity_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckUnparsedEntity (string entName)
		{
			// Identifies checkUnparsedEntity(String) for the method lookup done by _members.
			const string __id = "checkUnparsedEntity.(Ljava/lang/String;)V";
			// A new local reference per call, paired with the DeleteLocalRef in the finally below.
			IntPtr native_entName = JNIEnv.NewString (entName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the entity-name string reference after the Java call, including when
				// that call throws.
				JNIEnv.DeleteLocalRef (native_entName);
			}
		}

		/// <summary>
		/// Four IntPtr parameters: JNI environment, Java this, the XMLString and the Augmentations.
		/// </summary>
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives comment events from Java and forwards them to the managed Comment override.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// XMLString is a class, so it is wrapped directly as that type.
			var text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			// Augmentations is exposed as an interface, so GetObject is asked for IAugmentations
			// rather than a concrete class.
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Comment (text, augs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='comment' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			// Two object parameters, in the order text and then augs, as in the signature.
			const string __id = "comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				// Slot 0 holds text and slot 1 holds augs; the slots must follow the signature's
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two CopyFeatures overloads differ only in the Java type of the second parameter, so each
		/// needs its own cache field, delegate and callback; this one is for
		/// ParserConfigurationSettings.
		/// </summary>
		static Delegate GetCopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_Handler ()
		{
			if (cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_ == null)
				cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_CopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_));
			return cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_;
		}

		/// <summary>
		/// Java calls this for the copyFeatures overload whose second parameter is a
		/// ParserConfigurationSettings.
		/// </summary>
		static void n_CopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var from = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_from, JniHandleOwnership.DoNotTransfer);
			// Because to is typed as ParserConfigurationSettings, the call below binds to the C#
			// overload that takes that class.
			var to = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.CopyFeatures (from, to);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='copyFeatures' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager'] and parameter[2][@type='mf.org.apache.xerces.util.ParserConfigurationSettings']]"
		[Register ("copyFeatures", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;Lmf/org/apache/xerces/util/ParserConfigurationSettings;)V", "GetCopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_util_ParserConfigurationSettings_Handler")]
		protected virtual unsafe void CopyFeatures (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager from, global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings? to)
		{
			// The second type in this signature is what tells the two copyFeatures overloads apart
			// on the Java side.
			const string __id = "copyFeatures.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;Lmf/org/apache/xerces/util/ParserConfigurationSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// from is declared without ? but is still checked, so a null still reaches Java as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory for the second copyFeatures overload, where the destination is an
		/// XMLParserConfiguration.
		/// </summary>
		static Delegate GetCopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_Handler ()
		{
			if (cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_ == null)
				cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_CopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_));
			return cb_copyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_;
		}

		/// <summary>
		/// Java entry point for the XMLParserConfiguration overload; its signature has the same
		/// IntPtr shape as the other overload's, but it is registered separately.
		/// </summary>
		static void n_CopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var from = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (native_from, JniHandleOwnership.DoNotTransfer);
			// Wrapping to as IXMLParserConfiguration makes the call below resolve to the
			// interface-typed C# overload.
			var to = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.CopyFeatures (from, to);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='copyFeatures' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager'] and parameter[2][@type='mf.org.apache.xerces.xni.parser.XMLParserConfiguration']]"
		[Register ("copyFeatures", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V", "GetCopyFeatures_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Lmf_org_apache_xerces_xni_parser_XMLParserConfiguration_Handler")]
		protected virtual unsafe void CopyFeatures (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager from, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration? to)
		{
			// Differs from the other copyFeatures key only in the second parameter type.
			const string __id = "copyFeatures.(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				__args [1] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Six IntPtr parameters: JNI environment, Java this, three strings and the Augmentations.
		/// </summary>
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards Java doctypeDecl events to the managed override after converting all four
		/// arguments.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three strings are converted one by one in parameter order: root element, public
			// id, system id.
			var rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.DoctypeDecl (rootElement, publicId, systemId, augs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='doctypeDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string? rootElement, string? publicId, string? systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			// Three String parameters followed by one Augmentations, matching the four slots
			// packed below.
			const string __id = "doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// One local reference per string argument, three in all, and each is deleted in the
			// finally block.
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				// For example, a call with rootElement "book" puts the handle of a new Java string
				// "book" in slot 0, the two ids in slots 1 and 2, and the augs handle or zero in
				// slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rootElement);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				// Only the Augmentations argument is an object; it passes its existing handle
				// instead of a new reference.
				__args [3] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three deletions are independent of one another, and each matches one
				// NewString above.
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Delegate factory for elementDecl overrides: environment, this, two strings and an
		/// Augmentations.
		/// </summary>
		static Delegate GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry that converts the element name, content model and augmentations before
		/// calling ElementDecl.
		/// </summary>
		static void n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_contentModel, IntPtr native_augmentations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var contentModel = JNIEnv.GetString (native_contentModel, JniHandleOwnership.DoNotTransfer);
			// Wraps the Augmentations argument as the IAugmentations interface.
			var augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.ElementDecl (name, contentModel, augmentations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='elementDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("elementDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ElementDecl (string? name, string? contentModel, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augmentations)
		{
			// Two String parameters followed by an Augmentations; the order here decides the slot
			// order below.
			const string __id = "elementDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Both strings get new local references, which the finally block releases.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_contentModel = JNIEnv.NewString (contentModel);
			try {
				// Slots 0 and 1 hold the two strings and slot 2 holds the augmentations handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_contentModel);
				__args [2] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references once the Java call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_contentModel);
			}
		}

		/// <summary>
		/// Caches the delegate for emptyElement, which takes a QName, attributes and augmentations.
		/// </summary>
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java entry point for emptyElement overrides; all three arguments are object references.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			// Attributes are wrapped through the IXMLAttributes interface, like the augmentations.
			var attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (element, attributes, augs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='emptyElement' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLAttributes'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName? element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes? attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			// All three parameters are objects, so no string references are created and there is
			// nothing to release.
			const string __id = "emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				// The slots follow signature order: element, attributes, augs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory for endAttlist callbacks, which carry only the Augmentations argument.
		/// </summary>
		static Delegate GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the single Augmentations reference and forwards it to the EndAttlist override.
		/// </summary>
		static void n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndAttlist (augmentations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='endAttlist' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endAttlist", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndAttlist (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augmentations)
		{
			// One Augmentations parameter and a void return.
			const string __id = "endAttlist.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null augmentations argument is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for endCDATA, built once and then reused.
		/// </summary>
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_));
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for EndCDATA overrides, taking just the augmentations handle.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA (augs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='endCDATA' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? augs)
		{
			// Key for endCDATA(Augmentations), used to look up the Java method.
			const string __id = "endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is an object handle, so there is no local reference to release
				// afterwards.
				__args [0] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
