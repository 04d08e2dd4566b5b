/*
 * Exposes a Java document scanner class and its nested dispatcher and hook types to .NET through
 * JNI, so managed code can read and write the Java object's protected fields, call its methods and
 * subclass it. Each field property builds a "name.descriptor" key and goes through the shared
 * _members table, which resolves it against the JNI class named when that table is created.
 * Overridable Java methods each pair a cached static delegate with an n_ entry point, so that when
 * a managed subclass overrides them, calls coming from Java are routed back into the managed
 * override. The sealed dispatcher classes can only wrap Java objects that already exist and
 * forward Dispatch to Java, while ContentDispatcher can also be created from managed code given an
 * enclosing scanner.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace CALRIRO.Org.Apache.Xerces.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl", DoNotGenerateAcw=true)]
	public class XMLDocumentScannerImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl {


		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='DISALLOW_DOCTYPE_DECL_FEATURE']"
		[Register ("DISALLOW_DOCTYPE_DECL_FEATURE")]
		protected const string DisallowDoctypeDeclFeature = @"http://apache.org/xml/features/disallow-doctype-decl";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='DTD_SCANNER']"
		[Register ("DTD_SCANNER")]
		protected const string DtdScanner = @"http://apache.org/xml/properties/internal/dtd-scanner";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='LOAD_EXTERNAL_DTD']"
		[Register ("LOAD_EXTERNAL_DTD")]
		protected const string LoadExternalDtd = @"http://apache.org/xml/features/nonvalidating/load-external-dtd";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='NAMESPACE_CONTEXT']"
		[Register ("NAMESPACE_CONTEXT")]
		protected const string NamespaceContext = @"http://apache.org/xml/properties/internal/namespace-context";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_DTD_EXTERNAL']"
		[Register ("SCANNER_STATE_DTD_EXTERNAL")]
		protected const int ScannerStateDtdExternal = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_DTD_EXTERNAL_DECLS']"
		[Register ("SCANNER_STATE_DTD_EXTERNAL_DECLS")]
		protected const int ScannerStateDtdExternalDecls = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_DTD_INTERNAL_DECLS']"
		[Register ("SCANNER_STATE_DTD_INTERNAL_DECLS")]
		protected const int ScannerStateDtdInternalDecls = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_PROLOG']"
		[Register ("SCANNER_STATE_PROLOG")]
		protected const int ScannerStateProlog = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_TRAILING_MISC']"
		[Register ("SCANNER_STATE_TRAILING_MISC")]
		protected const int ScannerStateTrailingMisc = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='SCANNER_STATE_XML_DECL']"
		[Register ("SCANNER_STATE_XML_DECL")]
		protected const int ScannerStateXmlDecl = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='VALIDATION_MANAGER']"
		[Register ("VALIDATION_MANAGER")]
		protected const string ValidationManager = @"http://apache.org/xml/properties/internal/validation-manager";
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDTDDispatcher']"
		[Register ("fDTDDispatcher")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher FDTDDispatcher {
			// Reads the Java reference field through JNI on every access; nothing is cached on the
			// managed side, so the value reflects the Java object's current state.
			get {
				const string __id = "fDTDDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				// The key joins the Java field name with its JNI type descriptor; GetObjectValue
				// returns a new local reference that the next line must hand off or release.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject take over and release the local reference; if
				// the Java field holds null the handle is zero and the result is null despite the
				// non-nullable type, since the ! only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the Java field; the managed wrapper passed in keeps its own reference, so
			// only the temporary local reference created below is released.
			set {
				const string __id = "fDTDDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				// ToLocalJniHandle makes a fresh JNI local reference to the wrapped Java object,
				// so SetValue receives a raw handle it can store in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps the JNI local reference table
					// from filling up even when SetValue throws; once stored, the Java field
					// refers to the object on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDTDScanner']"
		[Register ("fDTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FDTDScanner {
			// Same read path as the dispatcher fields, but the field is typed as an interface, so
			// the result is a managed object implementing IXMLDTDScanner over the Java value.
			get {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Mirrors the other reference setters: create a local handle, store it in the field,
			// then release the handle.
			set {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDisallowDoctype']"
		[Register ("fDisallowDoctype")]
		protected bool FDisallowDoctype {
			// Primitive boolean field with descriptor Z; the value comes back directly, so there
			// is no reference to transfer or release.
			get {
				const string __id = "fDisallowDoctype.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// The finally block is empty because a bool crosses JNI by value and leaves nothing to
			// free.
			set {
				const string __id = "fDisallowDoctype.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDoctypeName']"
		[Register ("fDoctypeName")]
		protected string? FDoctypeName {
			// Strings are read as java.lang.String references and turned into a managed string;
			// TransferLocalRef lets GetString delete the local reference once it has read the
			// text.
			get {
				const string __id = "fDoctypeName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDoctypeName.Ljava/lang/String;";
				// NewString builds a new Java string from the managed value, giving a local
				// reference that must be freed after the field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps the string reachable by itself, so dropping this local
					// reference does not lose the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDoctypePublicId']"
		[Register ("fDoctypePublicId")]
		protected string? FDoctypePublicId {
			// Read the same way as FDoctypeName; a null Java field comes back as null, which the
			// nullable return type allows.
			get {
				const string __id = "fDoctypePublicId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDoctypePublicId.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fDoctypeSystemId']"
		[Register ("fDoctypeSystemId")]
		protected string? FDoctypeSystemId {
			// Each read produces a managed string from the Java value current at that moment;
			// later changes on the Java side are not reflected in strings already returned.
			get {
				const string __id = "fDoctypeSystemId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDoctypeSystemId.Ljava/lang/String;";
				// Every assignment creates a new Java string, even when the text is the same as
				// before.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fLoadExternalDTD']"
		[Register ("fLoadExternalDTD")]
		protected bool FLoadExternalDTD {
			// Boolean flag read straight from the Java object on every access; writing it changes
			// the Java object immediately, with no managed copy to keep in sync.
			get {
				const string __id = "fLoadExternalDTD.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fLoadExternalDTD.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fNamespaceContext']"
		[Register ("fNamespaceContext")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext FNamespaceContext {
			// Returned as the INamespaceContext interface over whatever Java object the field
			// holds; a null field yields null despite the non-nullable type.
			get {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fNamespaceContext.Lmf/org/apache/xerces/xni/NamespaceContext;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fPrologDispatcher']"
		[Register ("fPrologDispatcher")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher FPrologDispatcher {
			// Reads the dispatcher held by the Java scanner in this field; like the other
			// dispatcher fields, the result is typed only as IDispatcher.
			get {
				const string __id = "fPrologDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fPrologDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fScanningDTD']"
		[Register ("fScanningDTD")]
		protected bool FScanningDTD {
			// Boolean flag, read and written directly on the Java object through its Z descriptor.
			get {
				const string __id = "fScanningDTD.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fScanningDTD.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fSeenDoctypeDecl']"
		[Register ("fSeenDoctypeDecl")]
		protected bool FSeenDoctypeDecl {
			// Like the other Z fields, this has no managed backing storage; the Java object holds
			// the only copy of the value.
			get {
				const string __id = "fSeenDoctypeDecl.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fSeenDoctypeDecl.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fTrailingMiscDispatcher']"
		[Register ("fTrailingMiscDispatcher")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher FTrailingMiscDispatcher {
			// Another IDispatcher field, read with the same ownership rule: the local reference
			// from GetObjectValue is handed to GetObject, which releases it.
			get {
				const string __id = "fTrailingMiscDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fTrailingMiscDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fValidationManager']"
		[Register ("fValidationManager")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager FValidationManager {
			// The validation manager is bound as a concrete class rather than an interface, so
			// GetObject is asked for that class's wrapper.
			get {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Validation.ValidationManager> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fValidationManager.Lmf/org/apache/xerces/impl/validation/ValidationManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/field[@name='fXMLDeclDispatcher']"
		[Register ("fXMLDeclDispatcher")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher FXMLDeclDispatcher {
			// Reads the dispatcher held in this Java field; the value is fetched anew on each
			// call.
			get {
				const string __id = "fXMLDeclDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "fXMLDeclDispatcher.Lmf/org/apache/xerces/impl/XMLDocumentFragmentScannerImpl$Dispatcher;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// new hides the base class's class_ref, so code naming this type gets the handle of this
		/// Java class rather than that of the fragment scanner.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited helpers resolve field and method IDs
		/// against this class's table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper level's Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected XMLDocumentScannerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl']/constructor[@name='XMLDocumentScannerImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLDocumentScannerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor.
			const string __id = "()V";
			
			// A non-zero handle means a Java object is already attached, so the constructor
			// returns rather than create a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of this class lets a managed subclass be
				// created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, so the managed wrapper is
				// already linked to the Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache, filled on first request and then reused.
		/// </summary>
		static Delegate? cb_scanDoctypeDecl;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on ScanDoctypeDecl when a managed
		/// subclass overrides that method, not by any direct call in this code.
		/// </summary>
		static Delegate GetScanDoctypeDeclHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ScanDoctypeDecl so that exceptions thrown in
			// managed code are handled at the JNI boundary instead of propagating as raw .NET
			// exceptions into Java frames.
			if (cb_scanDoctypeDecl == null)
				cb_scanDoctypeDecl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanDoctypeDecl);
			return cb_scanDoctypeDecl;
		}

		/// <summary>
		/// Entry point Java calls for a managed override: native__this is the Java object, which is
		/// mapped back to its managed wrapper before the virtual call.
		/// </summary>
		static bool n_ScanDoctypeDecl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, which releases it
			// when the call returns.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanDoctypeDecl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method above, which is how an override
		/// of this virtual gets bound to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("scanDoctypeDecl", "()Z", "GetScanDoctypeDeclHandler")]
		protected virtual unsafe bool ScanDoctypeDecl ()
		{
			const string __id = "scanDoctypeDecl.()Z";
			try {
				// Calls the Java scanDoctypeDecl; when a managed subclass overrides this method
				// and calls base, the call is made non-virtually so it reaches the Java
				// implementation instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$ContentDispatcher", DoNotGenerateAcw=true)]
		protected internal class ContentDispatcher : global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.FragmentContentDispatcher {
			/// <summary>
			/// ContentDispatcher is bound to an inner class of the Java scanner, marked by the $ in
			/// its JNI name; new hides the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the inherited helpers at ContentDispatcher's member table, so IDs resolve on
			/// the inner class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the inner class's Java class and managed type to the Java.Lang.Object base,
			/// separately from the outer scanner's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ContentDispatcher; the runtime uses it when a Java reference
			/// of this class reaches managed code.
			/// </summary>
			protected ContentDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']/constructor[@name='XMLDocumentScannerImpl.ContentDispatcher' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.XMLDocumentScannerImpl']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/impl/XMLDocumentScannerImpl;)V", "")]
			protected unsafe ContentDispatcher (global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built at run time from the declaring type's JNI name because
				// the Java constructor of this inner class takes the enclosing scanner; for
				// ContentDispatcher itself the declaring type is XMLDocumentScannerImpl, giving
				// the same descriptor as the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V";
				
				// Skips creation when a Java object is already attached, the same guard as the
				// outer scanner's constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, for the enclosing scanner reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scanner is passed to Java as a null reference here rather than being
					// rejected on the managed side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Both StartCreateInstance and FinishCreateInstance receive the argument, so
					// the Java constructor runs with the enclosing scanner.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for elementDepthIsZeroHook, following the same lazy pattern as the
			/// scanner's scanDoctypeDecl connector.
			/// </summary>
			static Delegate? cb_elementDepthIsZeroHook;
#pragma warning disable 0169
			static Delegate GetElementDepthIsZeroHookHandler ()
			{
				if (cb_elementDepthIsZeroHook == null)
					cb_elementDepthIsZeroHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ElementDepthIsZeroHook);
				return cb_elementDepthIsZeroHook;
			}

			/// <summary>
			/// Java invokes this when a managed subclass overrides ElementDepthIsZeroHook; the bool
			/// it returns goes back to Java as a JNI boolean.
			/// </summary>
			static bool n_ElementDepthIsZeroHook (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl.ContentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ElementDepthIsZeroHook ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']/method[@name='elementDepthIsZeroHook' and count(parameter)=0]"
			[global::Android.Runtime.Register ("elementDepthIsZeroHook", "()Z", "GetElementDepthIsZeroHookHandler")]
			protected override unsafe bool ElementDepthIsZeroHook ()
			{
				// Overrides the base dispatcher's hook; the Java method is looked up on
				// ContentDispatcher's class through this type's _members.
				const string __id = "elementDepthIsZeroHook.()Z";
				try {
					// Follows the same dispatch rule as ScanDoctypeDecl: a managed override that
					// calls base reaches this class's Java body.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector cache whose name carries the java.io.EOFException parameter type as a
			/// suffix.
			/// </summary>
			static Delegate? cb_endOfFileHook_Ljava_io_EOFException_;
#pragma warning disable 0169
			static Delegate GetEndOfFileHook_Ljava_io_EOFException_Handler ()
			{
				if (cb_endOfFileHook_Ljava_io_EOFException_ == null)
					cb_endOfFileHook_Ljava_io_EOFException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndOfFileHook_Ljava_io_EOFException_);
				return cb_endOfFileHook_Ljava_io_EOFException_;
			}

			/// <summary>
			/// Receives the Java exception as a raw reference and wraps it before calling the
			/// managed override, which returns nothing to Java.
			/// </summary>
			static void n_EndOfFileHook_Ljava_io_EOFException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl.ContentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer again: the exception reference is owned by the JNI frame, so the
				// wrapper must not delete it.
				var e = global::Java.Lang.Object.GetObject<global::Java.IO.EOFException> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.EndOfFileHook (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']/method[@name='endOfFileHook' and count(parameter)=1 and parameter[1][@type='java.io.EOFException']]"
			[global::Android.Runtime.Register ("endOfFileHook", "(Ljava/io/EOFException;)V", "GetEndOfFileHook_Ljava_io_EOFException_Handler")]
			protected override unsafe void EndOfFileHook (global::Java.IO.EOFException e)
			{
				const string __id = "endOfFileHook.(Ljava/io/EOFException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null exception is sent to Java as a null reference; otherwise its existing
					// Throwable handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					// If the Java method throws, the JNI layer raises it here as a managed
					// exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for resolveExternalSubsetAndRead, which, unlike the other hooks, is
			/// declared here as a new virtual rather than an override.
			/// </summary>
			static Delegate? cb_resolveExternalSubsetAndRead;
#pragma warning disable 0169
			static Delegate GetResolveExternalSubsetAndReadHandler ()
			{
				if (cb_resolveExternalSubsetAndRead == null)
					cb_resolveExternalSubsetAndRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResolveExternalSubsetAndRead);
				return cb_resolveExternalSubsetAndRead;
			}

			/// <summary>
			/// Entry point for a managed override of ResolveExternalSubsetAndRead; no arguments and
			/// no return value cross JNI.
			/// </summary>
			static void n_ResolveExternalSubsetAndRead (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl.ContentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResolveExternalSubsetAndRead ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Registered on ContentDispatcher's Java class; the connector name binds any managed
			/// override to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("resolveExternalSubsetAndRead", "()V", "GetResolveExternalSubsetAndReadHandler")]
			protected virtual unsafe void ResolveExternalSubsetAndRead ()
			{
				const string __id = "resolveExternalSubsetAndRead.()V";
				try {
					// Passing null for the arguments matches the ()V descriptor, which takes none.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for scanForDoctypeHook, created on first request.
			/// </summary>
			static Delegate? cb_scanForDoctypeHook;
#pragma warning disable 0169
			static Delegate GetScanForDoctypeHookHandler ()
			{
				if (cb_scanForDoctypeHook == null)
					cb_scanForDoctypeHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanForDoctypeHook);
				return cb_scanForDoctypeHook;
			}

			/// <summary>
			/// Maps the Java object back to its ContentDispatcher wrapper and returns the
			/// override's result to Java.
			/// </summary>
			static bool n_ScanForDoctypeHook (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl.ContentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScanForDoctypeHook ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']/method[@name='scanForDoctypeHook' and count(parameter)=0]"
			[global::Android.Runtime.Register ("scanForDoctypeHook", "()Z", "GetScanForDoctypeHookHandler")]
			protected override unsafe bool ScanForDoctypeHook ()
			{
				// Overrides the base dispatcher's scanForDoctypeHook; the lookup uses the inner
				// class's member table.
				const string __id = "scanForDoctypeHook.()Z";
				try {
					// Returns the Java method's boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for scanRootElementHook, created on first request.
			/// </summary>
			static Delegate? cb_scanRootElementHook;
#pragma warning disable 0169
			static Delegate GetScanRootElementHookHandler ()
			{
				if (cb_scanRootElementHook == null)
					cb_scanRootElementHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanRootElementHook);
				return cb_scanRootElementHook;
			}

			/// <summary>
			/// Entry point for a managed override of ScanRootElementHook; the Java-owned this
			/// reference is not released here.
			/// </summary>
			static bool n_ScanRootElementHook (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentScannerImpl.ContentDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScanRootElementHook ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.ContentDispatcher']/method[@name='scanRootElementHook' and count(parameter)=0]"
			[global::Android.Runtime.Register ("scanRootElementHook", "()Z", "GetScanRootElementHookHandler")]
			protected override unsafe bool ScanRootElementHook ()
			{
				// Overrides the base dispatcher's hook, resolved through ContentDispatcher's
				// _members.
				const string __id = "scanRootElementHook.()Z";
				try {
					// The result comes straight from the Java scanRootElementHook; nothing is
					// adjusted on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table for the inner class, keyed by its JNI name; new hides the fragment
			/// content dispatcher's table, so lookups here use this class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$ContentDispatcher", typeof (ContentDispatcher));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.DTDDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$DTDDispatcher", DoNotGenerateAcw=true)]
		protected internal sealed class DTDDispatcher : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher {
			/// <summary>
			/// Sealed wrapper with only an internal constructor taking a handle, so instances
			/// appear only when the runtime wraps an existing Java object of this class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Runtime wrapping constructor; internal, so code outside the assembly cannot create
			/// one.
			/// </summary>
			internal DTDDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.DTDDispatcher']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("dispatch", "(Z)Z", "")]
			public unsafe bool Dispatch (bool complete)
			{
				// Descriptor (Z)Z: one boolean in, one boolean out.
				const string __id = "dispatch.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// complete is marshaled by value into the single argument slot.
					__args [0] = new JniArgumentValue (complete);
					// InvokeAbstractBooleanMethod is used because dispatch is an interface method,
					// so the call goes through Java's virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the DTDDispatcher inner class name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$DTDDispatcher", typeof (DTDDispatcher));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.PrologDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$PrologDispatcher", DoNotGenerateAcw=true)]
		protected internal sealed class PrologDispatcher : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher {
			/// <summary>
			/// Same shape as DTDDispatcher but bound to a different inner class; the empty
			/// connector in the Register attribute of Dispatch means no managed override is wired
			/// for it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Runtime wrapping constructor, the only way an instance of this type is made.
			/// </summary>
			internal PrologDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.PrologDispatcher']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("dispatch", "(Z)Z", "")]
			public unsafe bool Dispatch (bool complete)
			{
				const string __id = "dispatch.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (complete);
					// The boolean result is whatever the Java dispatch returns.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the PrologDispatcher inner class name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$PrologDispatcher", typeof (PrologDispatcher));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.TrailingMiscDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$TrailingMiscDispatcher", DoNotGenerateAcw=true)]
		protected internal sealed class TrailingMiscDispatcher : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher {
			/// <summary>
			/// Same shape as the other sealed dispatchers, bound to the trailing-misc inner class
			/// of the Java scanner.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Runtime wrapping constructor; there is no public way to create this type.
			/// </summary>
			internal TrailingMiscDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.TrailingMiscDispatcher']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("dispatch", "(Z)Z", "")]
			public unsafe bool Dispatch (bool complete)
			{
				const string __id = "dispatch.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (complete);
					// Forwards complete to the Java dispatch and returns its result unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the TrailingMiscDispatcher inner class name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$TrailingMiscDispatcher", typeof (TrailingMiscDispatcher));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.XMLDeclDispatcher']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$XMLDeclDispatcher", DoNotGenerateAcw=true)]
		protected internal sealed class XMLDeclDispatcher : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XMLDocumentFragmentScannerImpl.IDispatcher {
			/// <summary>
			/// Same shape as the other sealed dispatchers, bound to the XML-declaration inner
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Runtime wrapping constructor for an existing Java XMLDeclDispatcher.
			/// </summary>
			internal XMLDeclDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl']/class[@name='XMLDocumentScannerImpl.XMLDeclDispatcher']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("dispatch", "(Z)Z", "")]
			public unsafe bool Dispatch (bool complete)
			{
				const string __id = "dispatch.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (complete);
					// Interface dispatch on the Java object; its boolean result is returned as is.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table bound to the XMLDeclDispatcher inner class name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl$XMLDeclDispatcher", typeof (XMLDeclDispatcher));
		}

		/// <summary>
		/// Member table for the outer scanner; each field accessor, the constructor and
		/// ScanDoctypeDecl above resolve their IDs through it, and new hides the fragment scanner's
		/// table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/XMLDocumentScannerImpl", typeof (XMLDocumentScannerImpl));
	}
}
