/*
 * Exposes the Java class mf/org/apache/xerces/dom/DOMNormalizer to C# as a managed peer: each
 * property and method turns its arguments into JNI values, calls the matching Java field or method
 * through the shared _members table, and wraps the result back into managed objects. The class
 * also implements IXMLDocumentHandler, so Java can send document events such as startElement,
 * characters and endDocument to a C# subclass. For each such event a static n_ method finds the
 * managed instance and forwards to the virtual C# method, and a cached delegate is handed to the
 * runtime by the connector name in the Register attribute. Field values are not cached on the
 * managed side: every property read or write goes to the Java object, and local references made
 * for strings or field values are released in finally blocks. The nested XMLAttributesProxy wraps
 * the Java inner class of that name as an IXMLAttributes view whose calls all go to Java.
 */
using System;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	/// <summary>
	/// Managed peer of the Java DOMNormalizer class. DoNotGenerateAcw=true tells the Android build
	/// not to emit a Java callable wrapper for this type itself, because the Java class already
	/// exists; a C# subclass still gets its own wrapper, and that wrapper is what lets the n_
	/// callbacks below receive calls from Java.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMNormalizer", DoNotGenerateAcw=true)]
	public class DOMNormalizer : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler
	{
		/// <summary>
		/// Reads the static Java field EMPTY_STRING afresh on each get and wraps it as an
		/// XMLString; nothing is cached in C#. There is no setter, so C# code can read the Java
		/// value but not replace it, and the wrapper refers to the object held in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY_STRING")]
		public static global::CALRIRO.Org.Apache.Xerces.Xni.XMLString EmptyString {
			get {
				// The id is the Java field name, a dot, then its JNI type signature; both parts
				// must match the Java class exactly or the field lookup fails at run time, not at
				// build time.
				const string __id = "EMPTY_STRING.Lmf/org/apache/xerces/xni/XMLString;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which takes over releasing it, so repeated reads do not pile up local references
				// in the current JNI frame.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the static Java field abort, typed java.lang.RuntimeException, and returns it
		/// wrapped. Reading the property does not throw; the exception object is only handed back
		/// to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("abort")]
		public static global::Java.Lang.RuntimeException Abort {
			get {
				const string __id = "abort.Ljava/lang/RuntimeException;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Java.Lang.RuntimeException> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compile-time copies of the Java constants DEBUG, DEBUG_EVENTS and DEBUG_ND, all false.
		/// As C# const values they are built into any C# code that reads them, so they do not track
		/// the Java fields at run time; the Register attribute only records the Java name each one
		/// mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		protected const bool Debug = false;

		[global::Android.Runtime.Register ("DEBUG_EVENTS")]
		protected const bool DebugEvents = false;

		[global::Android.Runtime.Register ("DEBUG_ND")]
		protected const bool DebugNd = false;

		/// <summary>
		/// Protected access to the Java instance field fAttrProxy, which holds the nested
		/// XMLAttributesProxy. Each get and each set goes through JNI to the Java field, so a value
		/// written from C# is exactly what Java code reading fAttrProxy sees next.
		/// </summary>
		[global::Android.Runtime.Register ("fAttrProxy")]
		protected CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer.XMLAttributesProxy FAttrProxy {
			get {
				const string __id = "fAttrProxy.Lmf/org/apache/xerces/dom/DOMNormalizer$XMLAttributesProxy;";
				// Passing this makes InstanceFields read the field from the Java object behind
				// this peer rather than from the class.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer.XMLAttributesProxy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fAttrProxy.Lmf/org/apache/xerces/dom/DOMNormalizer$XMLAttributesProxy;";
				// The field store needs a JNI handle for the value; ToLocalJniHandle makes a new
				// local reference that must be released once the store is done.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field: once stored, the Java
					// object holds its own reference. Without this delete, a loop of sets would
					// keep filling the JNI local-reference table of the current frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java field fAttributeList, declared as java.util.ArrayList and
		/// surfaced as a non-generic IList. JavaList.FromJniHandle wraps the handle, and the
		/// returned IList refers to the list held in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("fAttributeList")]
		protected unsafe global::System.Collections.IList FAttributeList {
			get {
				const string __id = "fAttributeList.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fAttributeList.Ljava/util/ArrayList;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list handle for
				// the store; the local reference it returns is released in the finally block in
				// the same way as the object-typed fields.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fConfiguration, typed DOMConfigurationImpl, the same type
		/// NormalizeDocument takes as its config argument. The getter wraps whatever configuration
		/// object Java holds, and the setter stores the handle of the managed peer given.
		/// </summary>
		[global::Android.Runtime.Register ("fConfiguration")]
		protected CALRIRO.Org.Apache.Xerces.Dom.DOMConfigurationImpl FConfiguration {
			get {
				const string __id = "fConfiguration.Lmf/org/apache/xerces/dom/DOMConfigurationImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMConfigurationImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fConfiguration.Lmf/org/apache/xerces/dom/DOMConfigurationImpl;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fCurrentNode, typed as the DOM INode interface.
		/// GetObject&lt;INode&gt; finds or makes a managed wrapper for whichever Java node class is
		/// stored, so the value comes back as the interface rather than a concrete node type.
		/// </summary>
		[global::Android.Runtime.Register ("fCurrentNode")]
		protected global::CALRIRO.Org.W3c.Dom.INode FCurrentNode {
			get {
				const string __id = "fCurrentNode.Lmf/org/w3c/dom/Node;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fCurrentNode.Lmf/org/w3c/dom/Node;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fDocument, typed CoreDocumentImpl. The nested XMLAttributesProxy has
		/// its own field with the same name and type; the two are separate Java fields, and setting
		/// one leaves the other unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("fDocument")]
		protected CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl FDocument {
			get {
				const string __id = "fDocument.Lmf/org/apache/xerces/dom/CoreDocumentImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDocument.Lmf/org/apache/xerces/dom/CoreDocumentImpl;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fErrorHandler, a DOMErrorHandler. The static reporting methods below
		/// are static, so they cannot read this field; a caller using them has to pass a handler
		/// explicitly, for example the value read from this property.
		/// </summary>
		[global::Android.Runtime.Register ("fErrorHandler")]
		protected CALRIRO.Org.W3c.Dom.IDOMErrorHandler FErrorHandler {
			get {
				const string __id = "fErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorHandler.Lmf/org/w3c/dom/DOMErrorHandler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fLocalNSBinder, typed NamespaceContext. fNamespaceContext below has
		/// the same type but is a separate Java field, so assigning one does not change the other.
		/// </summary>
		[global::Android.Runtime.Register ("fLocalNSBinder")]
		protected CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext FLocalNSBinder {
			get {
				const string __id = "fLocalNSBinder.Lmf/org/apache/xerces/xni/NamespaceContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocalNSBinder.Lmf/org/apache/xerces/xni/NamespaceContext;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fLocator, a DOMLocatorImpl, the same type that the static
		/// well-formedness checks and ReportDOMError take as their locator argument.
		/// </summary>
		[global::Android.Runtime.Register ("fLocator")]
		protected CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl FLocator {
			get {
				const string __id = "fLocator.Lmf/org/apache/xerces/dom/DOMLocatorImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocator.Lmf/org/apache/xerces/dom/DOMLocatorImpl;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fNamespaceContext, a second NamespaceContext field kept apart from
		/// fLocalNSBinder; each property reads and writes only its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("fNamespaceContext")]
		protected CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext FNamespaceContext {
			get {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java boolean field fNamespaceValidation. Booleans travel by
		/// value over JNI, so no reference is created or released; the .Z suffix in the id is JNI's
		/// code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("fNamespaceValidation")]
		protected unsafe bool FNamespaceValidation {
			get {
				const string __id = "fNamespaceValidation.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fNamespaceValidation.Z";
			// The finally block is empty because a bool needs no JNI reference cleanup, unlike the
			// object-typed fields whose setters delete a local reference here.
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected access to the Java boolean field fPSVI, read and written by value in the same
		/// way as fNamespaceValidation.
		/// </summary>
		[global::Android.Runtime.Register ("fPSVI")]
		protected unsafe bool FPSVI {
			get {
				const string __id = "fPSVI.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fPSVI.Z";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected access to fQName, typed QName, the same type UpdateQName takes as its target
		/// and that StartElement, EndElement and EmptyElement take as the element name.
		/// </summary>
		[global::Android.Runtime.Register ("fQName")]
		protected CALRIRO.Org.Apache.Xerces.Xni.QName FQName {
			get {
				const string __id = "fQName.Lmf/org/apache/xerces/xni/QName;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fQName.Lmf/org/apache/xerces/xni/QName;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fSymbolTable, a SymbolTable object, read and written through JNI on
		/// every access with the same wrap-on-get and release-after-set steps as the other object
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("fSymbolTable")]
		protected CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected access to fValidationHandler, typed RevalidationHandler. The getter wraps
		/// whatever object Java currently holds; the setter stores the JNI handle of the managed
		/// peer passed in.
		/// </summary>
		[global::Android.Runtime.Register ("fValidationHandler")]
		protected CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler FValidationHandler {
			get {
				const string __id = "fValidationHandler.Lmf/org/apache/xerces/impl/RevalidationHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fValidationHandler.Lmf/org/apache/xerces/impl/RevalidationHandler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Compile-time copy of the Java constant PREFIX, the string "NS"; C# callers embed this
		/// value when they are built, so it does not follow the Java field at run time.
		/// </summary>
		[global::Android.Runtime.Register ("PREFIX")]
		protected const string Prefix = "NS";
		/// <summary>
		/// Peer-member table for the Java class mf/org/apache/xerces/dom/DOMNormalizer. Every id
		/// string in this class is resolved against that Java class through this table, so a
		/// misspelled name or signature fails when the call is made rather than at build time.
		/// Being static readonly, it is shared by all instances and by the static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMNormalizer", typeof (DOMNormalizer));
		/// <summary>
		/// JNI class reference of the Java DOMNormalizer class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's table so inherited machinery resolves
		/// members against DOMNormalizer rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Base-class hook that reports the Java class handle this wrapper was written for, taken
		/// from the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members; it stays DOMNormalizer even for a C#
		/// subclass because the table is built once with typeof(DOMNormalizer).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap an existing Java DOMNormalizer that
		/// reaches managed code without a peer, and transfer says whether the new wrapper takes
		/// ownership of javaReference. It creates no Java object.
		/// </summary>
		protected DOMNormalizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DOMNormalizer through its no-argument Java constructor and binds this
		/// managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DOMNormalizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle is already bound, so a second Java object is not created
			// and one of the two left without a managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(DOMNormalizer) lets a C# subclass be
				// created as its own Java wrapper class; the cast to object makes the call reach
				// System.Object.GetType.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the new local reference this peer's handle, so the peer
				// takes over releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object using the ()V constructor named by the
				// id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDocumentSource on a C# subclass; null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the DocumentSource getter. When a C#
		/// subclass's Java wrapper is registered, the runtime calls this to get the delegate for
		/// the native getDocumentSource method; building it once and caching it avoids a new
		/// delegate per request.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDocumentSource so that a managed
			// exception is passed back to Java rather than escaping across the JNI boundary.
			// Func<IntPtr, IntPtr, IntPtr> is JNIEnv, this, and the returned handle.
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// Entry point Java calls on a C# subclass: finds the managed peer for native__this and
		/// returns its DocumentSource, so an overriding getter is what runs.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JVM owns the references passed into a native method; the
			// wrapper must not delete them.
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the result, which the JVM takes
			// as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDocumentSource on a C# subclass.
		/// </summary>
		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DocumentSource setter, built on first request and cached in the same
		/// way as the getter's. Action&lt;IntPtr, IntPtr, IntPtr&gt; is JNIEnv, this and the single
		/// source argument.
		/// </summary>
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// Java-side entry for setDocumentSource on a C# subclass: wraps the incoming source
		/// without taking its reference and assigns it through the virtual property, so an
		/// overriding setter receives the value.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource source = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSource = source;
		}
#pragma warning restore 0169

		/// <summary>
		/// Document source property mapped to the Java getDocumentSource and setDocumentSource
		/// pair. Both accessors dispatch virtually, so a Java subclass's implementation runs, and
		/// both carry connectors, so Java reaches a C# override.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			[global::Android.Runtime.Register ("getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				const string __id = "getDocumentSource.()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;";
			try {
				// The getter has no arguments, so null is passed for the argument array; the
				// returned local reference is owned by the wrapper through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[global::Android.Runtime.Register ("setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V", "GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler")]
			set {
				const string __id = "setDocumentSource.(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source goes to Java as a null reference. Any other value is cast to
				// Java.Lang.Object to get its JNI handle, so a managed IXMLDocumentSource that is
				// not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Calls the Java addNamespaceDecl for an element, passing prefix and uri as new Java
		/// strings and the element by handle. The empty connector and InvokeNonvirtualVoidMethod
		/// mean this always runs DOMNormalizer's own Java code: a Java subclass override is
		/// bypassed, and C# cannot override it since the method is not virtual.
		/// </summary>
		[global::Android.Runtime.Register ("addNamespaceDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/dom/ElementImpl;)V", "")]
		protected unsafe void AddNamespaceDecl (string prefix, string uri, global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl element)
		{
			const string __id = "addNamespaceDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/dom/ElementImpl;)V";
			// Each string becomes a new Java string local reference; both are deleted in the
			// finally block, even when the Java call throws, so an exception does not leak them.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_uri);
				// Slots follow the Java signature order (String, String, ElementImpl): three
				// parameters, three slots, indices 0 to 2. A null element reaches Java as null.
				__args [2] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to characters on a C# subclass.
		/// </summary>
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Characters' Register attribute; built on first request and reused.
		/// Action with four IntPtr parameters is JNIEnv, this, text and augs.
		/// </summary>
		static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives characters from Java: the peer, the text and the augmentations are all wrapped
		/// with DoNotTransfer, then the virtual Characters runs so a C# override handles the event.
		/// </summary>
		static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Characters (text, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for character data, one of the IXMLDocumentHandler methods.
		/// InvokeVirtualVoidMethod tells a plain instance from a C# subclass: for a subclass it
		/// calls DOMNormalizer's Java method non-virtually, which keeps base.Characters inside an
		/// override from calling straight back into that override without end.
		/// </summary>
		[global::Android.Runtime.Register ("characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "characters.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// text and augs go by handle, so Java receives the same objects the caller holds,
				// and a null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to comment on a C# subclass.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Comment's Register attribute, created once and kept in the static
		/// field above.
		/// </summary>
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for comment on a C# subclass; wraps both arguments without owning their
		/// references and calls the virtual Comment.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.Comment (text, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for a comment's text, forwarded to the Java comment method with the same
		/// dispatch rule as Characters: virtual for plain instances, non-virtual into Java for a C#
		/// subclass calling the base.
		/// </summary>
		[global::Android.Runtime.Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to doctypeDecl on a C# subclass.
		/// </summary>
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for doctypeDecl. The delegate type has six IntPtr parameters: JNIEnv, this,
		/// then root element, public id, system id and augmentations.
		/// </summary>
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the three Java strings into CLR strings with DoNotTransfer, which copies their
		/// text and leaves the JVM's references alone, then calls the virtual DoctypeDecl.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rootElement = JNIEnv.GetString (native_rootElement, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.DoctypeDecl (rootElement, publicId, systemId, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for a document type declaration with its root element name and public and
		/// system identifiers. Three new Java strings are made for the call and each is deleted
		/// afterwards; slot 3 of the four carries the augmentations by handle.
		/// </summary>
		[global::Android.Runtime.Register ("doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void DoctypeDecl (string rootElement, string publicId, string systemId, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "doctypeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_rootElement = JNIEnv.NewString (rootElement);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rootElement);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootElement);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to emptyElement on a C# subclass.
		/// </summary>
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for emptyElement; five IntPtr parameters cover JNIEnv, this, the element name,
		/// the attributes and the augmentations.
		/// </summary>
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Entry for emptyElement from Java, wrapping the QName, the attribute list and the
		/// augmentations as managed peers before calling the virtual method.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (element, attributes, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for an element with no content, carrying its QName, its XMLAttributes and
		/// augmentations. All three pass by handle, so Java works on the very attribute object the
		/// caller holds.
		/// </summary>
		[global::Android.Runtime.Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to endCDATA on a C# subclass.
		/// </summary>
		static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for endCDATA; its three IntPtr parameters are JNIEnv, this and the
		/// augmentations.
		/// </summary>
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for endCDATA: wraps the augmentations without owning them and calls the
		/// virtual EndCDATA.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA (augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event marking the end of a CDATA section; the augmentations are its only
		/// argument, passed by handle or as null.
		/// </summary>
		[global::Android.Runtime.Register ("endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to endDocument on a C# subclass.
		/// </summary>
		static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for endDocument, built once on the runtime's first request.
		/// </summary>
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for endDocument, forwarding the wrapped augmentations to the virtual
		/// EndDocument.
		/// </summary>
		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument (augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event marking the end of the document; like EndCDATA it takes only
		/// augmentations and needs no string conversion.
		/// </summary>
		[global::Android.Runtime.Register ("endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endDocument.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to endElement on a C# subclass.
		/// </summary>
		static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for endElement; four IntPtr parameters are JNIEnv, this, the element name and
		/// the augmentations.
		/// </summary>
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for endElement, wrapping the QName and augmentations before calling the
		/// virtual EndElement.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (element, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event closing an element, identified by the QName passed by handle in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to endGeneralEntity on a C# subclass.
		/// </summary>
		static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for endGeneralEntity, cached after the first request.
		/// </summary>
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for endGeneralEntity: copies the entity name into a CLR string and calls
		/// the virtual EndGeneralEntity.
		/// </summary>
		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.EndGeneralEntity (name, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event closing a general entity by name. The name becomes a new Java string for
		/// the call and is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "endGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java expandEntityRef with a parent node and a reference node, both by handle.
		/// Like AddNamespaceDecl it has no connector and uses a non-virtual call, so
		/// DOMNormalizer's own Java code runs and C# cannot replace it.
		/// </summary>
		[global::Android.Runtime.Register ("expandEntityRef", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V", "")]
		protected unsafe void ExpandEntityRef (global::CALRIRO.Org.W3c.Dom.INode parent, global::CALRIRO.Org.W3c.Dom.INode reference)
		{
			const string __id = "expandEntityRef.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to ignorableWhitespace on a C# subclass.
		/// </summary>
		static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ignorableWhitespace, with the same four-parameter shape as characters.
		/// </summary>
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for ignorableWhitespace, wrapping text and augmentations before calling
		/// the virtual method.
		/// </summary>
		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.IgnorableWhitespace (text, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for whitespace reported as ignorable; the XMLString text is passed by
		/// handle, so Java reads the same object.
		/// </summary>
		[global::Android.Runtime.Register ("ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "ignorableWhitespace.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static call to the Java isAttrValueWF with seven arguments: error handler, error object,
		/// locator, attribute map, attribute, its value and an XML 1.1 flag. Its Java signature
		/// returns void, so any outcome reaches the caller only through the handler, error or
		/// locator objects passed in. Only value needs a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("isAttrValueWF", "(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Lmf/org/w3c/dom/NamedNodeMap;Lmf/org/w3c/dom/Attr;Ljava/lang/String;Z)V", "")]
		public static unsafe void IsAttrValueWF (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler errorHandler, global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl error, global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl locator, global::CALRIRO.Org.W3c.Dom.INamedNodeMap attributes, global::CALRIRO.Org.W3c.Dom.IAttr a, string value, bool xml11Version)
		{
			const string __id = "isAttrValueWF.(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Lmf/org/w3c/dom/NamedNodeMap;Lmf/org/w3c/dom/Attr;Ljava/lang/String;Z)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((errorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorHandler).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [3] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [4] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [5] = new JniArgumentValue (native_value);
				// The final Z in the signature is a JNI boolean; slot 6, the seventh of seven,
				// carries xml11Version by value.
				__args [6] = new JniArgumentValue (xml11Version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static check of CDATA text, five arguments: handler, error, locator, the text and an XML
		/// 1.1 flag. It returns void, so results can only show up through the objects passed in;
		/// the text string is released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("isCDataWF", "(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V", "")]
		public static unsafe void IsCDataWF (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler errorHandler, global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl error, global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl locator, string datavalue, bool isXML11Version)
		{
			const string __id = "isCDataWF.(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V";
			IntPtr native_datavalue = JNIEnv.NewString (datavalue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((errorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorHandler).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [3] = new JniArgumentValue (native_datavalue);
				__args [4] = new JniArgumentValue (isXML11Version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datavalue);
			}
		}

		/// <summary>
		/// Static check of comment text with the same five-argument layout as IsCDataWF; datavalue
		/// is the only argument that needs a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("isCommentWF", "(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V", "")]
		public static unsafe void IsCommentWF (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler errorHandler, global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl error, global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl locator, string datavalue, bool isXML11Version)
		{
			const string __id = "isCommentWF.(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V";
			IntPtr native_datavalue = JNIEnv.NewString (datavalue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((errorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorHandler).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [3] = new JniArgumentValue (native_datavalue);
				__args [4] = new JniArgumentValue (isXML11Version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datavalue);
			}
		}

		/// <summary>
		/// Static character check of a string, again handler, error, locator, the text and the XML
		/// 1.1 flag in slots 0 to 4, with a void result.
		/// </summary>
		[global::Android.Runtime.Register ("isXMLCharWF", "(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V", "")]
		public static unsafe void IsXMLCharWF (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler errorHandler, global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl error, global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl locator, string datavalue, bool isXML11Version)
		{
			const string __id = "isXMLCharWF.(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;Z)V";
			IntPtr native_datavalue = JNIEnv.NewString (datavalue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((errorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorHandler).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [3] = new JniArgumentValue (native_datavalue);
				__args [4] = new JniArgumentValue (isXML11Version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datavalue);
			}
		}

		/// <summary>
		/// Protected call into the Java namespaceFixUp for an element and its AttributeMap. The
		/// empty connector and non-virtual call mean a C# subclass cannot replace it and Java
		/// subclass overrides are skipped.
		/// </summary>
		[global::Android.Runtime.Register ("namespaceFixUp", "(Lmf/org/apache/xerces/dom/ElementImpl;Lmf/org/apache/xerces/dom/AttributeMap;)V", "")]
		protected unsafe void NamespaceFixUp (global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl element, global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap attributes)
		{
			const string __id = "namespaceFixUp.(Lmf/org/apache/xerces/dom/ElementImpl;Lmf/org/apache/xerces/dom/AttributeMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to normalizeDocument on a C# subclass.
		/// </summary>
		static Delegate cb_normalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for normalizeDocument; four IntPtr parameters are JNIEnv, this, the document
		/// and the configuration.
		/// </summary>
		static Delegate GetNormalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_Handler ()
		{
			if (cb_normalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_ == null)
				cb_normalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_);
			return cb_normalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_;
		}

		/// <summary>
		/// Java-side entry for normalizeDocument: wraps the document and configuration without
		/// owning their references and calls the virtual NormalizeDocument.
		/// </summary>
		static void n_NormalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_config)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl document = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (native_document, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMConfigurationImpl config = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMConfigurationImpl> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.NormalizeDocument (document, config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual with a connector: a C# subclass can override it, and Java calls to
		/// normalizeDocument on that subclass reach the override through the entry above. The
		/// document and configuration travel by handle in slots 0 and 1.
		/// </summary>
		[global::Android.Runtime.Register ("normalizeDocument", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Lmf/org/apache/xerces/dom/DOMConfigurationImpl;)V", "GetNormalizeDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Lmf_org_apache_xerces_dom_DOMConfigurationImpl_Handler")]
		protected virtual unsafe void NormalizeDocument (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl document, global::CALRIRO.Org.Apache.Xerces.Dom.DOMConfigurationImpl config)
		{
			const string __id = "normalizeDocument.(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Lmf/org/apache/xerces/dom/DOMConfigurationImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to normalizeNode on a C# subclass.
		/// </summary>
		static Delegate cb_normalizeNode_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for normalizeNode; Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is JNIEnv, this
		/// and the node in, and the result handle out.
		/// </summary>
		static Delegate GetNormalizeNode_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_normalizeNode_Lmf_org_w3c_dom_Node_ == null)
				cb_normalizeNode_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeNode_Lmf_org_w3c_dom_Node_);
			return cb_normalizeNode_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Java-side entry for normalizeNode: wraps the incoming node, runs the virtual
		/// NormalizeNode and returns its result to Java.
		/// </summary>
		static IntPtr n_NormalizeNode_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode node = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_node, JniHandleOwnership.DoNotTransfer);
			// The result gets a new local reference that the JVM takes as the native method's
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NormalizeNode (node));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual call that passes a node to the Java normalizeNode and returns the Java
		/// result as an INode; the returned local reference becomes owned by the wrapper through
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("normalizeNode", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetNormalizeNode_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe global::CALRIRO.Org.W3c.Dom.INode NormalizeNode (global::CALRIRO.Org.W3c.Dom.INode node)
		{
			const string __id = "normalizeNode.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to processingInstruction on a C# subclass.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for processingInstruction; five IntPtr parameters are JNIEnv, this, target,
		/// data and augmentations.
		/// </summary>
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for processingInstruction: copies the target into a CLR string, wraps
		/// data and augmentations, then calls the virtual method.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for a processing instruction. The target is a plain string, made into a
		/// Java string and released afterwards, while data is an XMLString passed by handle.
		/// </summary>
		[global::Android.Runtime.Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Static call to the Java reportDOMError with handler, error, locator, message, severity
		/// and type. severity is a C# short because the signature has S, a 16-bit Java short; slot
		/// 4 of 6 carries it by value, while message and type become Java strings deleted after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("reportDOMError", "(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;SLjava/lang/String;)V", "")]
		public static unsafe void ReportDOMError (global::CALRIRO.Org.W3c.Dom.IDOMErrorHandler errorHandler, global::CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl error, global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl locator, string message, short severity, string type)
		{
			const string __id = "reportDOMError.(Lmf/org/w3c/dom/DOMErrorHandler;Lmf/org/apache/xerces/dom/DOMErrorImpl;Lmf/org/apache/xerces/dom/DOMLocatorImpl;Ljava/lang/String;SLjava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((errorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorHandler).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (severity);
				__args [5] = new JniArgumentValue (native_type);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startCDATA on a C# subclass.
		/// </summary>
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startCDATA, the counterpart of the endCDATA connector with the same
		/// three-parameter shape.
		/// </summary>
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for startCDATA, forwarding the wrapped augmentations to the virtual
		/// StartCDATA.
		/// </summary>
		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA (augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event marking the start of a CDATA section; augmentations are its only
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "startCDATA.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startDocument on a C# subclass.
		/// </summary>
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startDocument; six IntPtr parameters are JNIEnv, this, locator, encoding,
		/// namespace context and augmentations.
		/// </summary>
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for startDocument: wraps the locator, namespace context and
		/// augmentations, copies the encoding into a CLR string, then calls the virtual
		/// StartDocument.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_encoding, IntPtr native_namespaceContext, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_namespaceContext, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (locator, encoding, namespaceContext, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event that starts a document with a locator, the encoding name, a namespace
		/// context and augmentations. Slot 1 of 4 is the only new Java string and is deleted after
		/// the call; the other three go by handle.
		/// </summary>
		[global::Android.Runtime.Register ("startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext namespaceContext, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "startDocument.(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((namespaceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaceContext).Handle);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startElement on a C# subclass.
		/// </summary>
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startElement, with the same five-parameter shape as the emptyElement
		/// connector.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for startElement, wrapping name, attributes and augmentations before
		/// calling the virtual StartElement.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (element, attributes, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event opening an element with its QName, attributes and augmentations, all
		/// passed by handle in slots 0 to 2; it pairs with EndElement for the same name.
		/// </summary>
		[global::Android.Runtime.Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startGeneralEntity on a C# subclass.
		/// </summary>
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startGeneralEntity; six IntPtr parameters are JNIEnv, this, name, resource
		/// identifier, encoding and augmentations.
		/// </summary>
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for startGeneralEntity: copies name and encoding into CLR strings, wraps
		/// the identifier and augmentations, and calls the virtual method.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.StartGeneralEntity (name, identifier, encoding, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event opening a general entity. Name and encoding become Java strings in slots
		/// 0 and 2 and are deleted afterwards; the resource identifier in slot 1 goes by handle.
		/// </summary>
		[global::Android.Runtime.Register ("startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartGeneralEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "startGeneralEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_encoding);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to textDecl on a C# subclass.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for textDecl; five IntPtr parameters are JNIEnv, this, version, encoding and
		/// augmentations.
		/// </summary>
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for textDecl, copying version and encoding into CLR strings before
		/// calling the virtual TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (version, encoding, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for a text declaration with a version and an encoding string, both made
		/// into Java strings and released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "textDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Protected non-virtual call that passes a node and a QName to the Java updateQName. It
		/// returns void, so any effect lands on the objects passed in, both shared with Java by
		/// handle rather than copied.
		/// </summary>
		[global::Android.Runtime.Register ("updateQName", "(Lmf/org/w3c/dom/Node;Lmf/org/apache/xerces/xni/QName;)V", "")]
		protected unsafe void UpdateQName (global::CALRIRO.Org.W3c.Dom.INode node, global::CALRIRO.Org.Apache.Xerces.Xni.QName qname)
		{
			const string __id = "updateQName.(Lmf/org/w3c/dom/Node;Lmf/org/apache/xerces/xni/QName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((qname == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qname).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to xmlDecl on a C# subclass.
		/// </summary>
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for xmlDecl; six IntPtr parameters are JNIEnv, this, version, encoding,
		/// standalone and augmentations.
		/// </summary>
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-side entry for xmlDecl: copies the three strings into CLR strings and calls the
		/// virtual XmlDecl.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding, IntPtr native_standalone, IntPtr native_augs)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			string standalone = JNIEnv.GetString (native_standalone, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augs, JniHandleOwnership.DoNotTransfer);
			__this.XmlDecl (version, encoding, standalone, augs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Document event for the XML declaration with version, encoding and standalone as strings.
		/// All three become Java strings for the call and all three are deleted in finally, in the
		/// order they were made.
		/// </summary>
		[global::Android.Runtime.Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			const string __id = "xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue (native_standalone);
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}

		/// <summary>
		/// Peer for the Java inner class DOMNormalizer$XMLAttributesProxy, exposed as
		/// IXMLAttributes. The class is sealed and its only constructor is internal and takes an
		/// existing handle, so C# code cannot create one; instances come from Java, for example
		/// through the FAttrProxy field. Its methods forward to Java and keep no managed state.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMNormalizer$XMLAttributesProxy", DoNotGenerateAcw=true)]
		protected internal sealed class XMLAttributesProxy : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes
		{
			/// <summary>
			/// Peer table for the inner class; the JNI name joins outer and inner class names with
			/// $, as Java does for nested classes, and every id in this class resolves against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMNormalizer$XMLAttributesProxy", typeof (XMLAttributesProxy));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Activation constructor, used by the runtime to wrap an existing Java proxy object;
			/// it creates no Java object.
			/// </summary>
			internal XMLAttributesProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Protected access to the proxy's fAttributes field, an AttributeMap; SetAttributes
			/// takes an AttributeMap of the same type as its first argument.
			/// </summary>
			[global::Android.Runtime.Register ("fAttributes")]
			protected CALRIRO.Org.Apache.Xerces.Dom.AttributeMap FAttributes {
				get {
					const string __id = "fAttributes.Lmf/org/apache/xerces/dom/AttributeMap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fAttributes.Lmf/org/apache/xerces/dom/AttributeMap;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected access to the proxy's fAugmentations field, a java.util.Vector wrapped as
			/// Java.Util.Vector, so its elements remain Java objects.
			/// </summary>
			[global::Android.Runtime.Register ("fAugmentations")]
			protected Java.Util.Vector FAugmentations {
				get {
					const string __id = "fAugmentations.Ljava/util/Vector;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Util.Vector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fAugmentations.Ljava/util/Vector;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected access to fDTDTypes, another java.util.Vector field of the proxy, separate
			/// from fAugmentations.
			/// </summary>
			[global::Android.Runtime.Register ("fDTDTypes")]
			protected Java.Util.Vector FDTDTypes {
				get {
					const string __id = "fDTDTypes.Ljava/util/Vector;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Util.Vector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fDTDTypes.Ljava/util/Vector;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The proxy's own fDocument field; it is a different Java field from the outer
			/// normalizer's fDocument even though both hold a CoreDocumentImpl.
			/// </summary>
			[global::Android.Runtime.Register ("fDocument")]
			protected CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl FDocument {
				get {
					const string __id = "fDocument.Lmf/org/apache/xerces/dom/CoreDocumentImpl;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fDocument.Lmf/org/apache/xerces/dom/CoreDocumentImpl;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected access to the proxy's fElement field, an ElementImpl, the same type
			/// SetAttributes takes as elem.
			/// </summary>
			[global::Android.Runtime.Register ("fElement")]
			protected CALRIRO.Org.Apache.Xerces.Dom.ElementImpl FElement {
				get {
					const string __id = "fElement.Lmf/org/apache/xerces/dom/ElementImpl;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "fElement.Lmf/org/apache/xerces/dom/ElementImpl;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getLength through this proxy.
			/// </summary>
			static Delegate cb_getLength;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by Length's Register attribute; Func&lt;IntPtr, IntPtr, int&gt; is
			/// JNIEnv, this and the int result.
			/// </summary>
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
				return cb_getLength;
			}

			/// <summary>
			/// Java-side entry for getLength: finds the peer and returns Length as a plain int, so
			/// there is no reference to manage on the way back.
			/// </summary>
			static int n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer.XMLAttributesProxy __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMNormalizer.XMLAttributesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Length;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Number of attributes as reported by the Java getLength. InvokeAbstractInt32Method
			/// always dispatches virtually in Java, which suits a sealed class that has no C#
			/// subclass to guard against.
			/// </summary>
			public unsafe int Length {
				[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
				get {
					const string __id = "getLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

			/// <summary>
			/// Adds an attribute by QName, type and value and returns Java's int result unchanged.
			/// attrType and attrValue become Java strings released in finally, while qname goes by
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("addAttribute", "(Lmf/org/apache/xerces/xni/QName;Ljava/lang/String;Ljava/lang/String;)I", "")]
			public unsafe int AddAttribute (global::CALRIRO.Org.Apache.Xerces.Xni.QName qname, string attrType, string attrValue)
			{
				const string __id = "addAttribute.(Lmf/org/apache/xerces/xni/QName;Ljava/lang/String;Ljava/lang/String;)I";
				IntPtr native_attrType = JNIEnv.NewString (attrType);
				IntPtr native_attrValue = JNIEnv.NewString (attrValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((qname == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qname).Handle);
					__args [1] = new JniArgumentValue (native_attrType);
					__args [2] = new JniArgumentValue (native_attrValue);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_attrType);
					JNIEnv.DeleteLocalRef (native_attrValue);
				}
			}

			/// <summary>
			/// Augmentations for the attribute at attributeIndex. The index is passed as is with no
			/// managed range check, so an out-of-range value is handled or rejected by the Java
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getAugmentations", "(I)Lmf/org/apache/xerces/xni/Augmentations;", "")]
			public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (int attributeIndex)
			{
				const string __id = "getAugmentations.(I)Lmf/org/apache/xerces/xni/Augmentations;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (attributeIndex);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Augmentations looked up by qualified name; the name is a temporary Java string
			/// deleted after the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("getAugmentations", "(Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;", "")]
			public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (string qName)
			{
				const string __id = "getAugmentations.(Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;";
				IntPtr native_qName = JNIEnv.NewString (qName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_qName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_qName);
				}
			}

			/// <summary>
			/// Augmentations looked up by namespace URI and local part, both made into Java strings
			/// and released afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("getAugmentations", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;", "")]
			public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations GetAugmentations (string uri, string localPart)
			{
				const string __id = "getAugmentations.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xni/Augmentations;";
				IntPtr native_uri = JNIEnv.NewString (uri);
				IntPtr native_localPart = JNIEnv.NewString (localPart);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uri);
					__args [1] = new JniArgumentValue (native_localPart);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_localPart);
				}
			}

			/// <summary>
			/// Position of an attribute given its qualified name, returned as Java's int unchanged;
			/// any not-found value is whatever Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("getIndex", "(Ljava/lang/String;)I", "")]
			public unsafe int GetIndex (string qName)
			{
				const string __id = "getIndex.(Ljava/lang/String;)I";
				IntPtr native_qName = JNIEnv.NewString (qName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_qName);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_qName);
				}
			}

			/// <summary>
			/// Position of an attribute given namespace URI and local part, with both strings
			/// released after the call.
			/// </summary>
			[global::Android.Runtime.Register ("getIndex", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
			public unsafe int GetIndex (string uri, string localPart)
			{
				const string __id = "getIndex.(Ljava/lang/String;Ljava/lang/String;)I";
				IntPtr native_uri = JNIEnv.NewString (uri);
				IntPtr native_localPart = JNIEnv.NewString (localPart);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uri);
					__args [1] = new JniArgumentValue (native_localPart);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_localPart);
				}
			}

			/// <summary>
			/// Local name of the attribute at index. GetString with TransferLocalRef copies the
			/// Java string into a CLR string and releases the local reference in one step.
			/// </summary>
			[global::Android.Runtime.Register ("getLocalName", "(I)Ljava/lang/String;", "")]
			public unsafe string GetLocalName (int index)
			{
				const string __id = "getLocalName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Fills the attribute name at attrIndex into the QName passed in. It returns nothing,
			/// so any result reaches the caller only through attrName, which Java receives by
			/// handle rather than as a copy.
			/// </summary>
			[global::Android.Runtime.Register ("getName", "(ILmf/org/apache/xerces/xni/QName;)V", "")]
			public unsafe void GetName (int attrIndex, global::CALRIRO.Org.Apache.Xerces.Xni.QName attrName)
			{
				const string __id = "getName.(ILmf/org/apache/xerces/xni/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue ((attrName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrName).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Value at attrIndex as the Java getNonNormalizedValue returns it; the index is not
			/// checked on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("getNonNormalizedValue", "(I)Ljava/lang/String;", "")]
			public unsafe string GetNonNormalizedValue (int attrIndex)
			{
				const string __id = "getNonNormalizedValue.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (attrIndex);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Prefix of the attribute at index, copied into a CLR string.
			/// </summary>
			[global::Android.Runtime.Register ("getPrefix", "(I)Ljava/lang/String;", "")]
			public unsafe string GetPrefix (int index)
			{
				const string __id = "getPrefix.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Qualified name of the attribute at index, copied into a CLR string.
			/// </summary>
			[global::Android.Runtime.Register ("getQName", "(I)Ljava/lang/String;", "")]
			public unsafe string GetQName (int index)
			{
				const string __id = "getQName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Attribute type at index. GetType(int) and its string overloads differ in parameters
			/// from System.Object.GetType(), so they do not hide it, and a call with no arguments
			/// still returns the CLR type.
			/// </summary>
			[global::Android.Runtime.Register ("getType", "(I)Ljava/lang/String;", "")]
			public unsafe string GetType (int index)
			{
				const string __id = "getType.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Attribute type looked up by qualified name; the temporary Java string is released in
			/// finally.
			/// </summary>
			[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string GetType (string qName)
			{
				const string __id = "getType.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_qName = JNIEnv.NewString (qName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_qName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_qName);
				}
			}

			/// <summary>
			/// Attribute type looked up by namespace URI and local name, with both temporary
			/// strings released.
			/// </summary>
			[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string GetType (string uri, string localName)
			{
				const string __id = "getType.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_uri = JNIEnv.NewString (uri);
				IntPtr native_localName = JNIEnv.NewString (localName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uri);
					__args [1] = new JniArgumentValue (native_localName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_localName);
				}
			}

			/// <summary>
			/// Namespace URI of the attribute at index, copied into a CLR string.
			/// </summary>
			[global::Android.Runtime.Register ("getURI", "(I)Ljava/lang/String;", "")]
			public unsafe string GetURI (int index)
			{
				const string __id = "getURI.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Value of the attribute at index, copied into a CLR string.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(I)Ljava/lang/String;", "")]
			public unsafe string GetValue (int index)
			{
				const string __id = "getValue.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Attribute value looked up by qualified name; returns whatever string Java gives back
			/// for that name.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string GetValue (string qName)
			{
				const string __id = "getValue.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_qName = JNIEnv.NewString (qName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_qName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_qName);
				}
			}

			/// <summary>
			/// Attribute value looked up by namespace URI and local name; the two temporary strings
			/// are deleted after the call.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string GetValue (string uri, string localName)
			{
				const string __id = "getValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_uri = JNIEnv.NewString (uri);
				IntPtr native_localName = JNIEnv.NewString (localName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uri);
					__args [1] = new JniArgumentValue (native_localName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_localName);
				}
			}

			/// <summary>
			/// Whether the attribute at attrIndex is marked specified; the JNI boolean comes back
			/// directly as a C# bool.
			/// </summary>
			[global::Android.Runtime.Register ("isSpecified", "(I)Z", "")]
			public unsafe bool IsSpecified (int attrIndex)
			{
				const string __id = "isSpecified.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (attrIndex);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Asks Java to remove every attribute in the proxy; there are no arguments, so null is
			/// passed for the argument array.
			/// </summary>
			[global::Android.Runtime.Register ("removeAllAttributes", "()V", "")]
			public unsafe void RemoveAllAttributes ()
			{
				const string __id = "removeAllAttributes.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Removes the attribute at attrIndex in the Java object; the index is passed through
			/// unchecked.
			/// </summary>
			[global::Android.Runtime.Register ("removeAttributeAt", "(I)V", "")]
			public unsafe void RemoveAttributeAt (int attrIndex)
			{
				const string __id = "removeAttributeAt.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (attrIndex);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Gives the Java proxy an attribute map, document and element in one call; the three
			/// slots follow the signature order (AttributeMap, CoreDocumentImpl, ElementImpl), and
			/// each null becomes a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("setAttributes", "(Lmf/org/apache/xerces/dom/AttributeMap;Lmf/org/apache/xerces/dom/CoreDocumentImpl;Lmf/org/apache/xerces/dom/ElementImpl;)V", "")]
			public unsafe void SetAttributes (global::CALRIRO.Org.Apache.Xerces.Dom.AttributeMap attributes, global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl doc, global::CALRIRO.Org.Apache.Xerces.Dom.ElementImpl elem)
			{
				const string __id = "setAttributes.(Lmf/org/apache/xerces/dom/AttributeMap;Lmf/org/apache/xerces/dom/CoreDocumentImpl;Lmf/org/apache/xerces/dom/ElementImpl;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
					__args [1] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
					__args [2] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Sets the augmentations of the attribute at attrIndex, passing augs by handle or as
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("setAugmentations", "(ILmf/org/apache/xerces/xni/Augmentations;)V", "")]
			public unsafe void SetAugmentations (int attrIndex, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
			{
				const string __id = "setAugmentations.(ILmf/org/apache/xerces/xni/Augmentations;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Sets the name of the attribute at attrIndex from the QName passed by handle.
			/// </summary>
			[global::Android.Runtime.Register ("setName", "(ILmf/org/apache/xerces/xni/QName;)V", "")]
			public unsafe void SetName (int attrIndex, global::CALRIRO.Org.Apache.Xerces.Xni.QName attrName)
			{
				const string __id = "setName.(ILmf/org/apache/xerces/xni/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue ((attrName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrName).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Stores a value through the Java setNonNormalizedValue for attrIndex; the string is a
			/// temporary Java string deleted afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("setNonNormalizedValue", "(ILjava/lang/String;)V", "")]
			public unsafe void SetNonNormalizedValue (int attrIndex, string attrValue)
			{
				const string __id = "setNonNormalizedValue.(ILjava/lang/String;)V";
				IntPtr native_attrValue = JNIEnv.NewString (attrValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue (native_attrValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_attrValue);
				}
			}

			/// <summary>
			/// Sets the specified flag at attrIndex; the bool travels as a JNI boolean, so no
			/// reference is involved.
			/// </summary>
			[global::Android.Runtime.Register ("setSpecified", "(IZ)V", "")]
			public unsafe void SetSpecified (int attrIndex, bool specified)
			{
				const string __id = "setSpecified.(IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue (specified);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Sets the type string of the attribute at attrIndex, releasing the temporary Java
			/// string after the call.
			/// </summary>
			[global::Android.Runtime.Register ("setType", "(ILjava/lang/String;)V", "")]
			public unsafe void SetType (int attrIndex, string attrType)
			{
				const string __id = "setType.(ILjava/lang/String;)V";
				IntPtr native_attrType = JNIEnv.NewString (attrType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue (native_attrType);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_attrType);
				}
			}

			/// <summary>
			/// Sets the value of the attribute at attrIndex through the Java setValue, with the
			/// same temporary-string handling as SetType.
			/// </summary>
			[global::Android.Runtime.Register ("setValue", "(ILjava/lang/String;)V", "")]
			public unsafe void SetValue (int attrIndex, string attrValue)
			{
				const string __id = "setValue.(ILjava/lang/String;)V";
				IntPtr native_attrValue = JNIEnv.NewString (attrValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (attrIndex);
					__args [1] = new JniArgumentValue (native_attrValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_attrValue);
				}
			}
		}
	}
}
