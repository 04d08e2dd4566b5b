/*
 * Exposes a Java schema-validation result object to C# by forwarding its fields, properties and
 * methods over JNI to a peer Java instance. The protected properties read and write the peer's
 * instance fields directly. The public virtual properties invoke the peer's Java getters. Both
 * kinds of member find their Java counterpart through the shared static _members table, using
 * "name.signature" keys. When a managed subclass overrides a getter, Java reaches the override
 * through a lazily built delegate from the matching Get...Handler method and a static n_ callback.
 * That callback wraps the raw JNI pointers and converts the managed result back into a JNI value.
 * Object references returned from Java are handed to the wrappers with TransferLocalRef, and each
 * local reference a setter creates is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/ElementPSVImpl", DoNotGenerateAcw=true)]
	public class ElementPSVImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IElementPSVI {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fDeclaration']"
		[Register ("fDeclaration")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration FDeclaration {
			// Reads the Java field through its "name.signature" key. The returned local reference
			// is passed to GetObject with TransferLocalRef, so the wrapper takes ownership of it
			// and nothing is left to delete here.
			get {
				// The field's declared Java type is an interface, so the result is typed as the
				// IXSElementDeclaration binding rather than a concrete class.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (_members.InstanceFields.GetObjectValue ("fDeclaration.Lmf/org/apache/xerces/xs/XSElementDeclaration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing goes through a temporary local reference. It must be released even if
			// SetValue throws, which is why the work sits in try/finally.
			set {
				// ToLocalJniHandle creates a fresh local reference for the value, and the finally
				// block must delete it. Without that deletion, each assignment would leave one
				// more entry in the thread's local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key must match the getter's key character for character, because the
					// field ID is looked up by this exact name and JNI signature.
					const string __id = "fDeclaration.Lmf/org/apache/xerces/xs/XSElementDeclaration;";
					var __v  = new JniObjectReference (local_value);
					// SetValue stores the object into the Java field. The field then refers to the
					// Java object itself, so deleting the temporary local reference afterwards
					// leaves the field's value in place.
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Runs on success and on failure alike, so the local reference from
					// ToLocalJniHandle is always released.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fErrors']"
		[Register ("fErrors")]
		protected global::System.Collections.Generic.IList<string> FErrors {
			get {
				// The Java field is a String[]. FromJniHandle turns it into a managed
				// IList<string> and, because of TransferLocalRef, takes over the local reference
				// returned by GetObjectValue.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fErrors.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java String[] from the managed list and returns a local reference to
				// it. The finally block deletes that reference once the field points at the array.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					const string __id = "fErrors.[Ljava/lang/String;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fGrammars']"
		[Register ("fGrammars")]
		protected global::System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> FGrammars {
			get {
				// Same pattern as FErrors, but the element type is the SchemaGrammar wrapper
				// class. Each element therefore surfaces as a managed SchemaGrammar peer.
				return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fGrammars.[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java SchemaGrammar[] held by a local reference,
				// which is released after SetValue in the finally block.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar>.ToLocalJniHandle (value);
				try {
					const string __id = "fGrammars.[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fNil']"
		[Register ("fNil")]
		protected bool FNil {
			get {
				// Signature Z marks a Java boolean. The value crosses JNI as a primitive with no
				// object references, so neither accessor has anything to release.
				const string __id = "fNil.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				// The setter uses the same "fNil.Z" key as the getter. A different signature would
				// resolve to no field.
				const string __id = "fNil.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fNotation']"
		[Register ("fNotation")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration FNotation {
			get {
				// Same ownership rules as FDeclaration. The returned local reference becomes owned
				// by the IXSNotationDeclaration wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (_members.InstanceFields.GetObjectValue ("fNotation.Lmf/org/apache/xerces/xs/XSNotationDeclaration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference for the notation value, deleted in the finally block
				// after the field is written.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "fNotation.Lmf/org/apache/xerces/xs/XSNotationDeclaration;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fSchemaInformation']"
		[Register ("fSchemaInformation")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSModel FSchemaInformation {
			get {
				// Reads the field holding the schema model object; the wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (_members.InstanceFields.GetObjectValue ("fSchemaInformation.Lmf/org/apache/xerces/xs/XSModel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference pattern as the other object setters: create, store,
				// then delete in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "fSchemaInformation.Lmf/org/apache/xerces/xs/XSModel;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fSpecified']"
		[Register ("fSpecified")]
		protected bool FSpecified {
			get {
				// Another primitive boolean field (signature Z), so no reference handling is
				// needed.
				const string __id = "fSpecified.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "fSpecified.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fTypeDecl']"
		[Register ("fTypeDecl")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition FTypeDecl {
			get {
				// Returns the type definition stored in the Java field, wrapped as the
				// IXSTypeDefinition binding.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (_members.InstanceFields.GetObjectValue ("fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference from ToLocalJniHandle lives only until the finally block
				// below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fValidationAttempted']"
		[Register ("fValidationAttempted")]
		protected short FValidationAttempted {
			get {
				// Signature S marks a Java short, read with GetInt16Value. InterfaceConsts
				// declares ValidationNone, ValidationPartial and ValidationFull as the shorts 0, 1
				// and 2, which share this field's type.
				const string __id = "fValidationAttempted.S";
				try {
					var __rm = _members.InstanceFields.GetInt16Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				// Writes the short straight into the Java field; no references are involved.
				const string __id = "fValidationAttempted.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fValidationContext']"
		[Register ("fValidationContext")]
		protected string FValidationContext {
			get {
				// GetString converts the Java String to a managed string. With TransferLocalRef it
				// also releases the local reference from GetObjectValue.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fValidationContext.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String held by a local reference. The finally block
				// deletes it once the field refers to the string.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					const string __id = "fValidationContext.Ljava/lang/String;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fValidity']"
		[Register ("fValidity")]
		protected short FValidity {
			get {
				// Another Java short field. The Validity constants in InterfaceConsts are NotKnown
				// 0, Invalid 1 and Valid 2, so a nonzero value does not by itself mean valid.
				const string __id = "fValidity.S";
				try {
					var __rm = _members.InstanceFields.GetInt16Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "fValidity.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='fValue']"
		[Register ("fValue")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo FValue {
			get {
				// ValidatedInfo is a concrete wrapper class, so the local reference is taken over
				// by a ValidatedInfo peer rather than by an interface wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (_members.InstanceFields.GetObjectValue ("fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference for the ValidatedInfo value, released after the field
				// is set.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";
					var __v  = new JniObjectReference (local_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Handle to the Java class object for ElementPSVImpl, taken from _members. The new
		/// modifier hides the base member of the same name, so code in this type refers to its own
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table that the inherited field and method helpers use for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type. The base class compares these with an instance's actual type when deciding
		/// how to invoke members on a derived instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java object that already exists. The transfer
		/// value tells the wrapper whether to take over the incoming reference or keep its own.
		/// </summary>
		protected ElementPSVImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared table for the class, keyed by the Java class name and the managed type. It
		/// resolves JNI field and method IDs from the "name.signature" strings used in every
		/// accessor and caches them, so they are not looked up again on each call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/ElementPSVImpl", typeof (ElementPSVImpl));
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/constructor[@name='ElementPSVImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ElementPSVImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. It is already nonzero only when the Java side
			// created the object first and is activating this managed peer, and in that case no
			// second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type of this
				// instance, which for a managed subclass differs from ElementPSVImpl. SetHandle
				// attaches it and takes over the local reference. FinishCreateInstance then
				// completes the "()V" construction, so these three calls must keep this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getActualNormalizedValue. It stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getActualNormalizedValue;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime calls it
		/// when it binds native methods for a managed subclass. It builds the delegate through
		/// JNINativeWrapper, which wraps the callback with exception handling for the JNI boundary,
		/// and later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetActualNormalizedValueHandler ()
		{
			if (cb_getActualNormalizedValue == null)
				cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
			return cb_getActualNormalizedValue;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ActualNormalizedValue. native__this is
		/// borrowed from the JNI caller, hence DoNotTransfer, so the wrapper must not delete that
		/// reference.
		/// </summary>
		static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property dispatches to the most-derived C# override. The result goes
			// back as a new local reference, which becomes the return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.ActualNormalizedValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getActualNormalizedValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object ActualNormalizedValue {
			[Register ("getActualNormalizedValue", "()Ljava/lang/Object;", "GetGetActualNormalizedValueHandler")]
			get {
				// The key pairs the Java method name with its JNI signature. It must match the
				// Java class exactly, or the method ID lookup fails.
				const string __id = "getActualNormalizedValue.()Ljava/lang/Object;";
				try {
					// Passing null arguments fits the zero-parameter getter. The result is typed
					// only as Java.Lang.Object, so callers must cast or convert it themselves.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getActualNormalizedValueType;
#pragma warning disable 0169
		static Delegate GetGetActualNormalizedValueTypeHandler ()
		{
			if (cb_getActualNormalizedValueType == null)
				cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
			return cb_getActualNormalizedValueType;
		}

		static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive short passes straight back to Java with no reference handling.
			return __this.ActualNormalizedValueType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getActualNormalizedValueType' and count(parameter)=0]"
		public virtual unsafe short ActualNormalizedValueType {
			[Register ("getActualNormalizedValueType", "()S", "GetGetActualNormalizedValueTypeHandler")]
			get {
				const string __id = "getActualNormalizedValueType.()S";
				try {
					// InvokeVirtualInt16Method returns the Java short directly, with no wrapping
					// or ownership transfer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getElementDeclaration;
#pragma warning disable 0169
		static Delegate GetGetElementDeclarationHandler ()
		{
			if (cb_getElementDeclaration == null)
				cb_getElementDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration);
			return cb_getElementDeclaration;
		}

		static IntPtr n_GetElementDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's declaration as a new local reference, owned by the JNI caller
			// from here on.
			return JNIEnv.ToLocalJniHandle (__this.ElementDeclaration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getElementDeclaration' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration ElementDeclaration {
			[Register ("getElementDeclaration", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclarationHandler")]
			get {
				const string __id = "getElementDeclaration.()Lmf/org/apache/xerces/xs/XSElementDeclaration;";
				try {
					// The local reference from the call is handed to an IXSElementDeclaration
					// wrapper, which then owns it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorCodes;
#pragma warning disable 0169
		static Delegate GetGetErrorCodesHandler ()
		{
			if (cb_getErrorCodes == null)
				cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
		}

		static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The StringList result of a managed override is handed back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getErrorCodes' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorCodes {
			[Register ("getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorCodesHandler")]
			get {
				const string __id = "getErrorCodes.()Lmf/org/apache/xerces/xs/StringList;";
				try {
					// The Java StringList is exposed through the IStringList interface binding.
					// Items are read through that interface rather than as a managed list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getErrorMessages;
#pragma warning disable 0169
		static Delegate GetGetErrorMessagesHandler ()
		{
			if (cb_getErrorMessages == null)
				cb_getErrorMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
			return cb_getErrorMessages;
		}

		static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the ErrorCodes callback, for the overriding ErrorMessages
			// property.
			return JNIEnv.ToLocalJniHandle (__this.ErrorMessages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getErrorMessages' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList ErrorMessages {
			[Register ("getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorMessagesHandler")]
			get {
				const string __id = "getErrorMessages.()Lmf/org/apache/xerces/xs/StringList;";
				try {
					// Calls getErrorMessages; ErrorCodes and ErrorMessages share the IStringList
					// return type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIsSchemaSpecified;
#pragma warning disable 0169
		static Delegate GetGetIsSchemaSpecifiedHandler ()
		{
			if (cb_getIsSchemaSpecified == null)
				cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
			return cb_getIsSchemaSpecified;
		}

		static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool override returns directly; JNI receives it as a Java boolean.
			return __this.IsSchemaSpecified;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getIsSchemaSpecified' and count(parameter)=0]"
		public virtual unsafe bool IsSchemaSpecified {
			[Register ("getIsSchemaSpecified", "()Z", "GetGetIsSchemaSpecifiedHandler")]
			get {
				const string __id = "getIsSchemaSpecified.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getItemValueTypes;
#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IShortList result is converted to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getItemValueTypes' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
			get {
				const string __id = "getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;";
				try {
					// ItemValueTypes returns a ShortList interface wrapper, not a C# array of
					// shorts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemberTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition == null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the overriding MemberTypeDefinition result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getMemberTypeDefinition' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition MemberTypeDefinition {
			[Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler")]
			get {
				const string __id = "getMemberTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";
				try {
					// Wraps the returned simple type definition as an IXSSimpleTypeDefinition; the
					// wrapper owns the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNil;
#pragma warning disable 0169
		static Delegate GetGetNilHandler ()
		{
			if (cb_getNil == null)
				cb_getNil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNil);
			return cb_getNil;
		}

		static bool n_GetNil (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overriding Nil value goes back to Java as a primitive boolean.
			return __this.Nil;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getNil' and count(parameter)=0]"
		public virtual unsafe bool Nil {
			[Register ("getNil", "()Z", "GetGetNilHandler")]
			get {
				const string __id = "getNil.()Z";
				try {
					// Invokes the Java getNil method. This is separate from the protected FNil
					// property, which reads the field directly and bypasses any Java override of
					// getNil.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNotation;
#pragma warning disable 0169
		static Delegate GetGetNotationHandler ()
		{
			if (cb_getNotation == null)
				cb_getNotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotation);
			return cb_getNotation;
		}

		static IntPtr n_GetNotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the overriding notation declaration back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Notation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getNotation' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration Notation {
			[Register ("getNotation", "()Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationHandler")]
			get {
				const string __id = "getNotation.()Lmf/org/apache/xerces/xs/XSNotationDeclaration;";
				try {
					// Wraps the result as IXSNotationDeclaration. The FNotation property reads the
					// same data straight from the field instead of through the getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSchemaDefault;
#pragma warning disable 0169
		static Delegate GetGetSchemaDefaultHandler ()
		{
			if (cb_getSchemaDefault == null)
				cb_getSchemaDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
			return cb_getSchemaDefault;
		}

		static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross back through NewString instead of ToLocalJniHandle, which produces a
			// new Java String held by a local reference.
			return JNIEnv.NewString (__this.SchemaDefault);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getSchemaDefault' and count(parameter)=0]"
		public virtual unsafe string SchemaDefault {
			[Register ("getSchemaDefault", "()Ljava/lang/String;", "GetGetSchemaDefaultHandler")]
			get {
				const string __id = "getSchemaDefault.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java String into a managed string and, with
					// TransferLocalRef, frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSchemaInformation;
#pragma warning disable 0169
		static Delegate GetGetSchemaInformationHandler ()
		{
			if (cb_getSchemaInformation == null)
				cb_getSchemaInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaInformation);
			return cb_getSchemaInformation;
		}

		static IntPtr n_GetSchemaInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding schema model as a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SchemaInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getSchemaInformation' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel SchemaInformation {
			[Register ("getSchemaInformation", "()Lmf/org/apache/xerces/xs/XSModel;", "GetGetSchemaInformationHandler")]
			get {
				const string __id = "getSchemaInformation.()Lmf/org/apache/xerces/xs/XSModel;";
				try {
					// Calls the Java getter for the schema model; FSchemaInformation reads the
					// underlying field without going through this method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSchemaNormalizedValue;
#pragma warning disable 0169
		static Delegate GetGetSchemaNormalizedValueHandler ()
		{
			if (cb_getSchemaNormalizedValue == null)
				cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
			return cb_getSchemaNormalizedValue;
		}

		static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overriding string value is converted with NewString for the Java caller.
			return JNIEnv.NewString (__this.SchemaNormalizedValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getSchemaNormalizedValue' and count(parameter)=0]"
		public virtual unsafe string SchemaNormalizedValue {
			[Register ("getSchemaNormalizedValue", "()Ljava/lang/String;", "GetGetSchemaNormalizedValueHandler")]
			get {
				const string __id = "getSchemaNormalizedValue.()Ljava/lang/String;";
				try {
					// Converts the Java String result to a managed string and releases the
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSchemaValue;
#pragma warning disable 0169
		static Delegate GetGetSchemaValueHandler ()
		{
			if (cb_getSchemaValue == null)
				cb_getSchemaValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
			return cb_getSchemaValue;
		}

		static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the overriding IXSValue back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SchemaValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getSchemaValue' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue SchemaValue {
			[Register ("getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetSchemaValueHandler")]
			get {
				const string __id = "getSchemaValue.()Lmf/org/apache/xerces/xs/XSValue;";
				try {
					// Wraps the returned value object as IXSValue; the wrapper takes ownership of
					// the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the overriding type definition to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getTypeDefinition' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition TypeDefinition {
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler")]
			get {
				const string __id = "getTypeDefinition.()Lmf/org/apache/xerces/xs/XSTypeDefinition;";
				try {
					// Calls the getter rather than reading FTypeDecl, so any Java override of
					// getTypeDefinition applies.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValidationAttempted;
#pragma warning disable 0169
		static Delegate GetGetValidationAttemptedHandler ()
		{
			if (cb_getValidationAttempted == null)
				cb_getValidationAttempted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
			return cb_getValidationAttempted;
		}

		static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overriding short goes back to Java unchanged.
			return __this.ValidationAttempted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getValidationAttempted' and count(parameter)=0]"
		public virtual unsafe short ValidationAttempted {
			[Register ("getValidationAttempted", "()S", "GetGetValidationAttemptedHandler")]
			get {
				const string __id = "getValidationAttempted.()S";
				try {
					// The result has the same short type as the Validation constants in
					// InterfaceConsts (0, 1, 2).
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getValidationContext;
#pragma warning disable 0169
		static Delegate GetGetValidationContextHandler ()
		{
			if (cb_getValidationContext == null)
				cb_getValidationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
			return cb_getValidationContext;
		}

		static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The overriding context string becomes a new Java String through NewString.
			return JNIEnv.NewString (__this.ValidationContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getValidationContext' and count(parameter)=0]"
		public virtual unsafe string ValidationContext {
			[Register ("getValidationContext", "()Ljava/lang/String;", "GetGetValidationContextHandler")]
			get {
				const string __id = "getValidationContext.()Ljava/lang/String;";
				try {
					// GetString releases the returned local reference once the managed string is
					// built.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValidity;
#pragma warning disable 0169
		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity == null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidity);
			return cb_getValidity;
		}

		static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overriding validity short to Java.
			return __this.Validity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='getValidity' and count(parameter)=0]"
		public virtual unsafe short Validity {
			[Register ("getValidity", "()S", "GetGetValidityHandler")]
			get {
				const string __id = "getValidity.()S";
				try {
					// The result has the same short type as the Validity constants, where Invalid
					// is 1 and Valid is 2.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback of copySchemaInformationTo. The suffix spells out the parameter
		/// type, so the name stays distinct from any other overload.
		/// </summary>
		static Delegate cb_copySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_;
#pragma warning disable 0169
		static Delegate GetCopySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_Handler ()
		{
			// The delegate type is an Action taking three IntPtrs: the environment, the receiver
			// and the target, with no return value.
			if (cb_copySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_ == null)
				cb_copySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_);
			return cb_copySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CopySchemaInformationTo. Both the
		/// receiver and the argument are borrowed references, so each is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_CopySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullable analysis. A null target from Java
			// reaches the override as null.
			var target = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.CopySchemaInformationTo (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='copySchemaInformationTo' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.ElementPSVImpl']]"
		[Register ("copySchemaInformationTo", "(Lmf/org/apache/xerces/impl/xs/ElementPSVImpl;)V", "GetCopySchemaInformationTo_Lmf_org_apache_xerces_impl_xs_ElementPSVImpl_Handler")]
		public virtual unsafe void CopySchemaInformationTo (global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl target)
		{
			const string __id = "copySchemaInformationTo.(Lmf/org/apache/xerces/impl/xs/ElementPSVImpl;)V";
			try {
				// One argument slot is allocated on the stack, which is why the method is unsafe;
				// the slot lives only for this call. The target's existing handle is passed, so no
				// local reference is created and none needs deleting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Void virtual call on the peer, with the argument slot built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			// Built once and reused, like the other handlers, so the runtime gets the same
			// delegate on each request.
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.ElementPSVImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most-derived C# Reset for a Java-side call on a managed subclass.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Calls the Java reset method with no arguments; any effect on the fields shows up
				// in the F-prefixed properties and the getters afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Compile-time copies of the Java class's static fields: Validation None 0, Partial 1,
		/// Full 2, and Validity NotKnown 0, Invalid 1, Valid 2. Both sets reuse the same numbers,
		/// so a short alone does not say which set it belongs to. Being const, these values are
		/// built into calling code when it is compiled.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDATION_FULL']"
			[Register ("VALIDATION_FULL")]
			public const short ValidationFull = (short) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDATION_NONE']"
			[Register ("VALIDATION_NONE")]
			public const short ValidationNone = (short) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDATION_PARTIAL']"
			[Register ("VALIDATION_PARTIAL")]
			public const short ValidationPartial = (short) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDITY_INVALID']"
			[Register ("VALIDITY_INVALID")]
			public const short ValidityInvalid = (short) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDITY_NOTKNOWN']"
			[Register ("VALIDITY_NOTKNOWN")]
			public const short ValidityNotknown = (short) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='ElementPSVImpl']/field[@name='VALIDITY_VALID']"
			[Register ("VALIDITY_VALID")]
			public const short ValidityValid = (short) 2;
		}
	}
}
