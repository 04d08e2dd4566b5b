using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude {
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource {

		/// <summary>
		/// Handle of the Java class itself, shared by all instances; it comes from the cached
		/// member table and is not a per-instance reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to tell whether a call must go through
		/// the Java virtual dispatch or may call the Java method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: a managed subclass whose type differs from this one gets
		/// virtual dispatch so its overrides are honoured.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected XIncludeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/constructor[@name='XIncludeHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XIncludeHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A subclass or the runtime may already have bound a Java object to this instance
			// before this constructor body runs, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer, so
				// overrides registered on it are reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper, which turns it into its own
				// handle; it must be set before FinishCreateInstance, which runs the Java
				// constructor on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle exists; calling it earlier would
				// leave the Java object without a managed peer during its constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fErrorReporter']"
		[Register ("fErrorReporter")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			get {
				// The field read returns a fresh local reference; TransferLocalRef lets the
				// wrapper own and release it, so the caller must not delete it again. A null Java
				// field yields null here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (_members.InstanceFields.GetObjectValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a local reference for the call only; the Java field keeps its
				// own reference, so the local one is deleted in finally even if SetValue throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;", this, new JniObjectReference (local_value));
				} finally {
					// Without this delete every assignment would leak one local reference, and a
					// long loop of sets could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fExpandedSystemID']"
		[Register ("fExpandedSystemID")]
		protected unsafe global::Java.Util.Stack FExpandedSystemID {
			get {
				// Each read returns a new wrapper over the same Java stack; changes made through
				// it change the handler's own stack, not a copy.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("fExpandedSystemID.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fExpandedSystemID.Ljava/util/Stack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fHrefFromParent']"
		[Register ("fHrefFromParent")]
		protected unsafe string FHrefFromParent {
			get {
				// Strings are copied into a managed string, so editing the result never touches
				// the Java field; a null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fHrefFromParent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A managed string has no Java handle, so a new Java string is made for each
				// assignment and freed after the field holds it.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fHrefFromParent.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fLanguageScope']"
		[Register ("fLanguageScope")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Util.IntStack FLanguageScope {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.IntStack> (_members.InstanceFields.GetObjectValue ("fLanguageScope.Lmf/org/apache/xerces/util/IntStack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLanguageScope.Lmf/org/apache/xerces/util/IntStack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fLanguageStack']"
		[Register ("fLanguageStack")]
		protected unsafe global::Java.Util.Stack FLanguageStack {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("fLanguageStack.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLanguageStack.Ljava/util/Stack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fLiteralSystemID']"
		[Register ("fLiteralSystemID")]
		protected unsafe global::Java.Util.Stack FLiteralSystemID {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("fLiteralSystemID.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLiteralSystemID.Ljava/util/Stack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fNamespaceContext']"
		[Register ("fNamespaceContext")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport FNamespaceContext {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeNamespaceSupport> (_members.InstanceFields.GetObjectValue ("fNamespaceContext.Lmf/org/apache/xerces/xinclude/XIncludeNamespaceSupport;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fNamespaceContext.Lmf/org/apache/xerces/xinclude/XIncludeNamespaceSupport;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fParentRelativeURI']"
		[Register ("fParentRelativeURI")]
		protected unsafe string FParentRelativeURI {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fParentRelativeURI.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fParentRelativeURI.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fParentXIncludeHandler']"
		[Register ("fParentXIncludeHandler")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler FParentXIncludeHandler {
			get {
				// Returns the parent handler in a chain of nested includes; at the top level the
				// field is null and so is the result.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler> (_members.InstanceFields.GetObjectValue ("fParentXIncludeHandler.Lmf/org/apache/xerces/xinclude/XIncludeHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting this links the handler to another handler; a cycle in these links is not
				// checked here.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fParentXIncludeHandler.Lmf/org/apache/xerces/xinclude/XIncludeHandler;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fSecurityManager']"
		[Register ("fSecurityManager")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Util.SecurityManager FSecurityManager {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SecurityManager> (_members.InstanceFields.GetObjectValue ("fSecurityManager.Lmf/org/apache/xerces/util/SecurityManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSecurityManager.Lmf/org/apache/xerces/util/SecurityManager;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fSettings']"
		[Register ("fSettings")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings FSettings {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (_members.InstanceFields.GetObjectValue ("fSettings.Lmf/org/apache/xerces/util/ParserConfigurationSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSettings.Lmf/org/apache/xerces/util/ParserConfigurationSettings;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fSymbolTable']"
		[Register ("fSymbolTable")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXInclude10TextReader']"
		[Register ("fXInclude10TextReader")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeTextReader FXInclude10TextReader {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeTextReader> (_members.InstanceFields.GetObjectValue ("fXInclude10TextReader.Lmf/org/apache/xerces/xinclude/XIncludeTextReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXInclude10TextReader.Lmf/org/apache/xerces/xinclude/XIncludeTextReader;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXInclude11TextReader']"
		[Register ("fXInclude11TextReader")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeTextReader FXInclude11TextReader {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeTextReader> (_members.InstanceFields.GetObjectValue ("fXInclude11TextReader.Lmf/org/apache/xerces/xinclude/XIncludeTextReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXInclude11TextReader.Lmf/org/apache/xerces/xinclude/XIncludeTextReader;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXIncludeChildConfig']"
		[Register ("fXIncludeChildConfig")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration FXIncludeChildConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (_members.InstanceFields.GetObjectValue ("fXIncludeChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXIncludeChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXIncludeLocator']"
		[Register ("fXIncludeLocator")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Util.XMLLocatorWrapper FXIncludeLocator {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLLocatorWrapper> (_members.InstanceFields.GetObjectValue ("fXIncludeLocator.Lmf/org/apache/xerces/util/XMLLocatorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXIncludeLocator.Lmf/org/apache/xerces/util/XMLLocatorWrapper;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXIncludeMessageFormatter']"
		[Register ("fXIncludeMessageFormatter")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeMessageFormatter FXIncludeMessageFormatter {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeMessageFormatter> (_members.InstanceFields.GetObjectValue ("fXIncludeMessageFormatter.Lmf/org/apache/xerces/xinclude/XIncludeMessageFormatter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXIncludeMessageFormatter.Lmf/org/apache/xerces/xinclude/XIncludeMessageFormatter;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXPointerChildConfig']"
		[Register ("fXPointerChildConfig")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration FXPointerChildConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLParserConfiguration> (_members.InstanceFields.GetObjectValue ("fXPointerChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXPointerChildConfig.Lmf/org/apache/xerces/xni/parser/XMLParserConfiguration;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/field[@name='fXPtrProcessor']"
		[Register ("fXPtrProcessor")]
		protected unsafe global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessor FXPtrProcessor {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xpointer.IXPointerProcessor> (_members.InstanceFields.GetObjectValue ("fXPtrProcessor.Lmf/org/apache/xerces/xpointer/XPointerProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fXPtrProcessor.Lmf/org/apache/xerces/xpointer/XPointerProcessor;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Created once and cached, so repeated registration by the runtime reuses one delegate and
		/// it is kept alive for as long as Java may call it.
		/// </summary>
		static Delegate GetGetDTDHandlerHandler ()
		{
			if (cb_getDTDHandler == null)
				cb_getDTDHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDHandler);
			return cb_getDTDHandler;
		}

		/// <summary>
		/// Called from Java when Java code invokes getDTDHandler on an instance whose managed type
		/// overrides DTDHandler.
		/// </summary>
		static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame and must
			// not be freed by the wrapper.
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it can own on return; a null handler is returned as a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DTDHandler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler ()
		{
			if (cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ == null)
				cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_);
			return cb_setDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_;
		}

		/// <summary>
		/// Called from Java for setDTDHandler, so managed overrides of the setter are honoured when
		/// Java code makes the call.
		/// </summary>
		static void n_SetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, hence DoNotTransfer; a null
			// argument gives a null handler, despite the null-forgiving operator.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.DTDHandler = handler;
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler DTDHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getDTDHandler' and count(parameter)=0]"
			[Register ("getDTDHandler", "()Lmf/org/apache/xerces/xni/XMLDTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				// The id joins the Java method name and its JNI signature; both must match the
				// Java class exactly or the lookup fails at run time.
				const string __id = "getDTDHandler.()Lmf/org/apache/xerces/xni/XMLDTDHandler;";
				try {
					// Virtual invocation, so a Java subclass or a managed override of
					// getDTDHandler is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new wrapper; a null result from
					// Java gives null here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='setDTDHandler' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLDTDHandler']]"
			[Register ("setDTDHandler", "(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V", "GetSetDTDHandler_Lmf_org_apache_xerces_xni_XMLDTDHandler_Handler")]
			set {
				const string __id = "setDTDHandler.(Lmf/org/apache/xerces/xni/XMLDTDHandler;)V";
				try {
					// One argument slot on the stack; it lives only for this call, which is enough
					// because Java does not keep the slot itself.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a zero handle, which Java sees as null; any other
					// value must be a Java-backed object, or the cast throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Goes through virtual dispatch so an override of setDTDHandler sees the
					// assignment.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the DTD handler delegate; the static field keeps the delegate from being
		/// collected while Java holds it.
		/// </summary>
		static Delegate GetGetDTDSourceHandler ()
		{
			if (cb_getDTDSource == null)
				cb_getDTDSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDSource);
			return cb_getDTDSource;
		}

		static IntPtr n_GetDTDSource (IntPtr jnienv, IntPtr native__this)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null DTD source is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DTDSource);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler ()
		{
			if (cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ == null)
				cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_);
			return cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
		}

		static void n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source reference stays owned by the Java caller; only a wrapper is looked up or
			// made for it.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.DTDSource = source;
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource DTDSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getDTDSource' and count(parameter)=0]"
			[Register ("getDTDSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDSource;", "GetGetDTDSourceHandler")]
			get {
				// The JNI signature in the id must match the Java method, or the lookup throws
				// when first used.
				const string __id = "getDTDSource.()Lmf/org/apache/xerces/xni/parser/XMLDTDSource;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='setDTDSource' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLDTDSource']]"
			[Register ("setDTDSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDSource;)V", "GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler")]
			set {
				const string __id = "setDTDSource.(Lmf/org/apache/xerces/xni/parser/XMLDTDSource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls into getDocumentHandler, built once and reused.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference for the current document handler, or a zero handle
			// when none is set.
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler reference belongs to the Java caller and is not released here; null maps
			// to a null handler.
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler handler = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentHandler = handler;
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='getDocumentHandler' and count(parameter)=0]"
			[Register ("getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;", "GetGetDocumentHandlerHandler")]
			get {
				// Name and JNI signature must both match getDocumentHandler on the Java class.
				const string __id = "getDocumentHandler.()Lmf/org/apache/xerces/xni/XMLDocumentHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the wrapper; a null
					// handler in Java gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='setDocumentHandler' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLDocumentHandler']]"
			[Register ("setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V", "GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler")]
			set {
				const string __id = "setDocumentHandler.(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; a non-null value that is not a Java-backed
					// object makes the cast throw before the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual call so any override of setDocumentHandler in a subclass receives
					// the new handler.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls into getDocumentSource, created on first request and cached in a
		/// static field.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			XIncludeHandler __this = global::Java.Lang.Object.GetObject<XIncludeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			[Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", this, __args);
			}
		}

		[Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "")]
		public virtual unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
			__args [1] = new JniArgumentValue (augs == null ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
		}

		[Register ("attributeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "")]
		public virtual unsafe void AttributeDecl (string elementName, string attributeName, string type, string[] enumeration, string defaultType, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString defaultValue, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedDefaultValue, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			const string __id = "attributeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_enumeration = JNIEnv.NewArray (enumeration);
			IntPtr native_defaultType = JNIEnv.NewString (defaultType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_elementName);
				__args [1] = new JniArgumentValue (native_attributeName);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_enumeration);
				__args [4] = new JniArgumentValue (native_defaultType);
				__args [5] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [6] = new JniArgumentValue (nonNormalizedDefaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) nonNormalizedDefaultValue).Handle);
				__args [7] = new JniArgumentValue (augmentations == null ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
				JNIEnv.DeleteLocalRef (native_attributeName);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_enumeration);
				JNIEnv.DeleteLocalRef (native_defaultType);
			}
		}
	}
}
