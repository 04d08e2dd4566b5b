/*
 * Exposes a Java DOM element class from a Xerces-based library to C# through JNI, together with
 * the schema validation results recorded for that element. The protected F-properties read and
 * write the Java object's instance fields directly. The read-only virtual properties call the
 * matching Java getter methods through virtual dispatch. Java calls back into C# overrides through
 * static n_ callbacks, and each callback's delegate is created lazily and cached by a Get…Handler
 * method. Every member looks up its Java field or method through the one static _members table,
 * keyed by a "name.signature" string. The constructors create the Java peer only when the managed
 * object does not already have a handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true means
	/// no Java callable wrapper is emitted for this type itself, because the Java class already
	/// exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/PSVIElementNSImpl", DoNotGenerateAcw=true)]
	public class PSVIElementNSImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ElementNSImpl, global::CALRIRO.Org.Apache.Xerces.XS.IElementPSVI
	{
		/// <summary>
		/// Constants for interpreting the shorts returned by ValidationAttempted and Validity. The
		/// two groups reuse the same numbers with different meanings. For example, 1 is
		/// ValidationPartial but also ValidityInvalid, and 2 is ValidationFull but also
		/// ValidityValid. Compare ValidationAttempted only against the Validation* values and
		/// Validity only against the Validity* values.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("VALIDATION_FULL")]
			public const short ValidationFull = (short) 2;

			[Register ("VALIDATION_NONE")]
			public const short ValidationNone = (short) 0;

			[Register ("VALIDATION_PARTIAL")]
			public const short ValidationPartial = (short) 1;

			[Register ("VALIDITY_INVALID")]
			public const short ValidityInvalid = (short) 1;

			[Register ("VALIDITY_NOTKNOWN")]
			public const short ValidityNotknown = (short) 0;

			[Register ("VALIDITY_VALID")]
			public const short ValidityValid = (short) 2;
		}

		/// <summary>
		/// Reads and writes the Java field fDeclaration directly, without going through
		/// getElementDeclaration. A Java override of that getter therefore does not affect this
		/// property. The other object-typed F-properties below follow the same get/set pattern.
		/// </summary>
		[Register ("fDeclaration")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration? FDeclaration {
			get {
				// The id has the form "field name.JNI type descriptor". It must match the Java
				// field's name and declared type exactly, otherwise the field lookup fails at run
				// time.
				const string __id = "fDeclaration.Lmf/org/apache/xerces/xs/XSElementDeclaration;";

				// GetObjectValue returns a JNI local reference. Passing TransferLocalRef on the
				// next line hands that reference to GetObject, which releases it after wrapping,
				// so repeated reads do not build up local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fDeclaration.Lmf/org/apache/xerces/xs/XSElementDeclaration;";

				// Converts the managed value to a fresh local reference. A null value is turned
				// into a null JNI reference, which clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally so it is released even if SetValue
					// throws. JNI local reference tables have limited capacity, so leaking one per
					// assignment inside a long native frame can overflow them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java fErrorCodes field. It has the same local-reference handling as
		/// FDeclaration.
		/// </summary>
		[Register ("fErrorCodes")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IStringList? FErrorCodes {
			get {
				const string __id = "fErrorCodes.Lmf/org/apache/xerces/xs/StringList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorCodes.Lmf/org/apache/xerces/xs/StringList;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java fErrorMessages field. The value is a StringList wrapper rather
		/// than a managed string array.
		/// </summary>
		[Register ("fErrorMessages")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IStringList? FErrorMessages {
			get {
				const string __id = "fErrorMessages.Lmf/org/apache/xerces/xs/StringList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fErrorMessages.Lmf/org/apache/xerces/xs/StringList;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The boolean field needs no JNI reference, so the value goes straight to SetValue and the
		/// finally block has nothing to release.
		/// </summary>
		[Register ("fNil")]
		protected bool FNil {
			get {
				// "Z" is the JNI type descriptor for a Java boolean field.
				const string __id = "fNil.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fNil.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java fNotation field, using the same reference handling as the
		/// other object fields.
		/// </summary>
		[Register ("fNotation")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration? FNotation {
			get {
				const string __id = "fNotation.Lmf/org/apache/xerces/xs/XSNotationDeclaration;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNotation.Lmf/org/apache/xerces/xs/XSNotationDeclaration;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java fSchemaInformation field, which holds a schema model object.
		/// </summary>
		[Register ("fSchemaInformation")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? FSchemaInformation {
			get {
				const string __id = "fSchemaInformation.Lmf/org/apache/xerces/xs/XSModel;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSchemaInformation.Lmf/org/apache/xerces/xs/XSModel;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct boolean field access. It bypasses getIsSchemaSpecified in the same way FNil
		/// bypasses getNil.
		/// </summary>
		[Register ("fSpecified")]
		protected bool FSpecified {
			get {
				const string __id = "fSpecified.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fSpecified.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java fTypeDecl field. The TypeDefinition property reaches the Java
		/// side through a getter method instead.
		/// </summary>
		[Register ("fTypeDecl")]
		protected global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? FTypeDecl {
			get {
				const string __id = "fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fTypeDecl.Lmf/org/apache/xerces/xs/XSTypeDefinition;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the raw short held in the Java field. Compare it against
		/// InterfaceConsts.Validation* values. "S" is the JNI descriptor for a Java short.
		/// </summary>
		[Register ("fValidationAttempted")]
		protected short FValidationAttempted {
			get {
				const string __id = "fValidationAttempted.S";

				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fValidationAttempted.S";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A string field, so the value is marshalled as java.lang.String rather than wrapped as a
		/// Java object peer.
		/// </summary>
		[Register ("fValidationContext")]
		protected string? FValidationContext {
			get {
				const string __id = "fValidationContext.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fValidationContext.Ljava/lang/String;";

				// NewString creates a new Java string local reference. It is deleted in finally
				// after the field has been assigned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw short from the Java fValidity field. Compare it against InterfaceConsts.Validity*
		/// values; for example, 2 means ValidityValid, not ValidationFull.
		/// </summary>
		[Register ("fValidity")]
		protected short FValidity {
			get {
				const string __id = "fValidity.S";

				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fValidity.S";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other object fields, this one is typed as the concrete ValidatedInfo class
		/// rather than an interface wrapper.
		/// </summary>
		[Register ("fValue")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo? FValue {
			get {
				const string __id = "fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fValue.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This single static member table is shared by every instance and used by every field and
		/// method lookup in this class. The new modifier hides ElementNSImpl's table, so the ids
		/// above resolve against this Java class and not against the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/PSVIElementNSImpl", typeof (PSVIElementNSImpl));

		/// <summary>
		/// The JNI class handle for this Java type, taken from the shared member table. It is not a
		/// new reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes the runtime's lookups on this instance resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base runtime checks this class handle, together with ThresholdType, to tell
		/// instances of this exact type apart from managed subclasses when it invokes Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes ownership of the incoming reference.
		/// </summary>
		protected PSVIElementNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PSVIElementNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl? ownerDocument, string? namespaceURI, string? qualifiedName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V";

			// A non-zero handle means a Java peer is already attached. This happens when the
			// managed object is being created for a Java instance that already exists. Returning
			// here avoids constructing a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references. A null argument is passed to Java as
			// null.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null ownerDocument is sent as a null JNI reference. Otherwise its existing
				// handle is used, and no new reference is created for it.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_qualifiedName);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// wrapper class instead of this base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// This way, any Java virtual call made during construction can already find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
			}
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PSVIElementNSImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl? ownerDocument, string? namespaceURI, string? qualifiedName, string? localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string gets its own local reference, and each one is deleted in the finally
			// block below.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_qualifiedName = JNIEnv.NewString (qualifiedName);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_qualifiedName);
				__args [3] = new JniArgumentValue (native_localName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_qualifiedName);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls when getActualNormalizedValue reaches a managed
		/// override. It stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getActualNormalizedValue;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on
		/// ActualNormalizedValue, so nothing in C# calls it directly. The lazy fill is
		/// unsynchronized; two threads can race to build the delegate, and the later write simply
		/// replaces the earlier one.
		/// </summary>
		static Delegate GetGetActualNormalizedValueHandler ()
		{
			if (cb_getActualNormalizedValue is null)
				cb_getActualNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualNormalizedValue);
			return cb_getActualNormalizedValue;
		}

		/// <summary>
		/// Entry point called from Java. native__this is owned by the Java caller, so DoNotTransfer
		/// leaves it untouched. The managed property is then read through normal virtual dispatch.
		/// </summary>
		static IntPtr n_GetActualNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back to Java as a new local reference. A null result becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.ActualNormalizedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value as an untyped Java object. Callers need ActualNormalizedValueType, or
		/// a type check, to decide how to interpret it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? ActualNormalizedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getActualNormalizedValue' and count(parameter)=0]"
			[Register ("getActualNormalizedValue", "()Ljava/lang/Object;", "GetGetActualNormalizedValueHandler")]
			get {
				try {
					// The id is "method name.JNI signature". The call is virtual, so a Java
					// subclass override of the getter is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualNormalizedValue.()Ljava/lang/Object;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the short-returning getter. The Func returns short directly, so no
		/// reference conversion is needed.
		/// </summary>
		static Delegate? cb_getActualNormalizedValueType;
#pragma warning disable 0169
		static Delegate GetGetActualNormalizedValueTypeHandler ()
		{
			if (cb_getActualNormalizedValueType is null)
				cb_getActualNormalizedValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualNormalizedValueType);
			return cb_getActualNormalizedValueType;
		}

		static short n_GetActualNormalizedValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualNormalizedValueType;
		}
#pragma warning restore 0169

		/// <summary>
		/// A short type code that goes with ActualNormalizedValue. It comes straight from the Java
		/// method.
		/// </summary>
		public virtual unsafe short ActualNormalizedValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getActualNormalizedValueType' and count(parameter)=0]"
			[Register ("getActualNormalizedValueType", "()S", "GetGetActualNormalizedValueTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getActualNormalizedValueType.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the element-declaration callback, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getElementDeclaration;
#pragma warning disable 0169
		static Delegate GetGetElementDeclarationHandler ()
		{
			if (cb_getElementDeclaration is null)
				cb_getElementDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclaration);
			return cb_getElementDeclaration;
		}

		static IntPtr n_GetElementDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ElementDeclaration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike FDeclaration, this goes through the Java getElementDeclaration method, so a Java
		/// subclass can change the result.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration? ElementDeclaration {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getElementDeclaration' and count(parameter)=0]"
			[Register ("getElementDeclaration", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetElementDeclarationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementDeclaration.()Lmf/org/apache/xerces/xs/XSElementDeclaration;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getErrorCodes;
#pragma warning disable 0169
		static Delegate GetGetErrorCodesHandler ()
		{
			if (cb_getErrorCodes is null)
				cb_getErrorCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodes);
			return cb_getErrorCodes;
		}

		/// <summary>
		/// Returns the managed ErrorCodes as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetErrorCodes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorCodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// A list wrapper of error codes taken from the Java getter. Pair it with ErrorMessages
		/// when reporting validation failures.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList? ErrorCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getErrorCodes' and count(parameter)=0]"
			[Register ("getErrorCodes", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorCodesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCodes.()Lmf/org/apache/xerces/xs/StringList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getErrorMessages;
#pragma warning disable 0169
		static Delegate GetGetErrorMessagesHandler ()
		{
			if (cb_getErrorMessages is null)
				cb_getErrorMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessages);
			return cb_getErrorMessages;
		}

		static IntPtr n_GetErrorMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// A list wrapper of messages taken from the Java getter, rather than the raw
		/// FErrorMessages field.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList? ErrorMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getErrorMessages' and count(parameter)=0]"
			[Register ("getErrorMessages", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetErrorMessagesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessages.()Lmf/org/apache/xerces/xs/StringList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getIsSchemaSpecified;
#pragma warning disable 0169
		static Delegate GetGetIsSchemaSpecifiedHandler ()
		{
			if (cb_getIsSchemaSpecified is null)
				cb_getIsSchemaSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSchemaSpecified);
			return cb_getIsSchemaSpecified;
		}

		/// <summary>
		/// Primitive boolean callback, so the value needs no handle conversion when it crosses back
		/// to Java.
		/// </summary>
		static bool n_GetIsSchemaSpecified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSchemaSpecified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getIsSchemaSpecified on the Java side. FSpecified reads the underlying field
		/// without that dispatch.
		/// </summary>
		public virtual unsafe bool IsSchemaSpecified {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getIsSchemaSpecified' and count(parameter)=0]"
			[Register ("getIsSchemaSpecified", "()Z", "GetGetIsSchemaSpecifiedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsSchemaSpecified.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getItemValueTypes;
#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes is null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a ShortList wrapper of type codes taken from the Java getter.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList? ItemValueTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getItemValueTypes' and count(parameter)=0]"
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMemberTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition is null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the simple type definition returned by the Java getMemberTypeDefinition method.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition? MemberTypeDefinition {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getMemberTypeDefinition' and count(parameter)=0]"
			[Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMemberTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNil;
#pragma warning disable 0169
		static Delegate GetGetNilHandler ()
		{
			if (cb_getNil is null)
				cb_getNil = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNil);
			return cb_getNil;
		}

		static bool n_GetNil (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Nil;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getNil method through virtual dispatch, whereas FNil reads the field
		/// directly.
		/// </summary>
		public virtual unsafe bool Nil {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getNil' and count(parameter)=0]"
			[Register ("getNil", "()Z", "GetGetNilHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNil.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getNotation;
#pragma warning disable 0169
		static Delegate GetGetNotationHandler ()
		{
			if (cb_getNotation is null)
				cb_getNotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotation);
			return cb_getNotation;
		}

		static IntPtr n_GetNotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Notation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The notation declaration returned by the Java getter, wrapped as an interface.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration? Notation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getNotation' and count(parameter)=0]"
			[Register ("getNotation", "()Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "GetGetNotationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotation.()Lmf/org/apache/xerces/xs/XSNotationDeclaration;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSchemaDefault;
#pragma warning disable 0169
		static Delegate GetGetSchemaDefaultHandler ()
		{
			if (cb_getSchemaDefault is null)
				cb_getSchemaDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaDefault);
			return cb_getSchemaDefault;
		}

		/// <summary>
		/// String results cross back to Java as a new java.lang.String created by NewString, not
		/// through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSchemaDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SchemaDefault);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is marshalled as a managed string copy, and the Java local reference is
		/// released by GetString.
		/// </summary>
		public virtual unsafe string? SchemaDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getSchemaDefault' and count(parameter)=0]"
			[Register ("getSchemaDefault", "()Ljava/lang/String;", "GetGetSchemaDefaultHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaDefault.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSchemaInformation;
#pragma warning disable 0169
		static Delegate GetGetSchemaInformationHandler ()
		{
			if (cb_getSchemaInformation is null)
				cb_getSchemaInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaInformation);
			return cb_getSchemaInformation;
		}

		static IntPtr n_GetSchemaInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SchemaInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the schema model returned by the Java getter. FSchemaInformation reads the field
		/// without dispatch.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModel? SchemaInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getSchemaInformation' and count(parameter)=0]"
			[Register ("getSchemaInformation", "()Lmf/org/apache/xerces/xs/XSModel;", "GetGetSchemaInformationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaInformation.()Lmf/org/apache/xerces/xs/XSModel;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSchemaNormalizedValue;
#pragma warning disable 0169
		static Delegate GetGetSchemaNormalizedValueHandler ()
		{
			if (cb_getSchemaNormalizedValue is null)
				cb_getSchemaNormalizedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaNormalizedValue);
			return cb_getSchemaNormalizedValue;
		}

		/// <summary>
		/// Like n_GetSchemaDefault, the managed string is converted into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetSchemaNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SchemaNormalizedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is taken from the Java getSchemaNormalizedValue method and copied into
		/// managed memory.
		/// </summary>
		public virtual unsafe string? SchemaNormalizedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getSchemaNormalizedValue' and count(parameter)=0]"
			[Register ("getSchemaNormalizedValue", "()Ljava/lang/String;", "GetGetSchemaNormalizedValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaNormalizedValue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSchemaValue;
#pragma warning disable 0169
		static Delegate GetGetSchemaValueHandler ()
		{
			if (cb_getSchemaValue is null)
				cb_getSchemaValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaValue);
			return cb_getSchemaValue;
		}

		static IntPtr n_GetSchemaValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SchemaValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an XSValue interface wrapper built from the Java method's result.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue? SchemaValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getSchemaValue' and count(parameter)=0]"
			[Register ("getSchemaValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetSchemaValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaValue.()Lmf/org/apache/xerces/xs/XSValue;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition is null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java getTypeDefinition method. FTypeDecl reads the backing field
		/// instead.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition? TypeDefinition {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getTypeDefinition' and count(parameter)=0]"
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeDefinition.()Lmf/org/apache/xerces/xs/XSTypeDefinition;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getValidationAttempted;
#pragma warning disable 0169
		static Delegate GetGetValidationAttemptedHandler ()
		{
			if (cb_getValidationAttempted is null)
				cb_getValidationAttempted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidationAttempted);
			return cb_getValidationAttempted;
		}

		static short n_GetValidationAttempted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidationAttempted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compare the result with InterfaceConsts: 0 is ValidationNone, 1 is ValidationPartial and
		/// 2 is ValidationFull.
		/// </summary>
		public virtual unsafe short ValidationAttempted {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getValidationAttempted' and count(parameter)=0]"
			[Register ("getValidationAttempted", "()S", "GetGetValidationAttemptedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getValidationAttempted.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getValidationContext;
#pragma warning disable 0169
		static Delegate GetGetValidationContextHandler ()
		{
			if (cb_getValidationContext is null)
				cb_getValidationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationContext);
			return cb_getValidationContext;
		}

		static IntPtr n_GetValidationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValidationContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is taken from the Java getter. Use FValidationContext to read or replace the
		/// stored field directly.
		/// </summary>
		public virtual unsafe string? ValidationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getValidationContext' and count(parameter)=0]"
			[Register ("getValidationContext", "()Ljava/lang/String;", "GetGetValidationContextHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValidationContext.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getValidity;
#pragma warning disable 0169
		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity is null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetValidity);
			return cb_getValidity;
		}

		static short n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Validity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compare the result with InterfaceConsts: 0 is ValidityNotknown, 1 is ValidityInvalid and
		/// 2 is ValidityValid. These are not the same meanings as the Validation* numbers.
		/// </summary>
		public virtual unsafe short Validity {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='getValidity' and count(parameter)=0]"
			[Register ("getValidity", "()S", "GetGetValidityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getValidity.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The method returns void, so the cached delegate is an Action rather than a Func.
		/// </summary>
		static Delegate? cb_setPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_;
#pragma warning disable 0169
		static Delegate GetSetPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_Handler ()
		{
			if (cb_setPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_ is null)
				cb_setPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_);
			return cb_setPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_;
		}

		/// <summary>
		/// Both handles are owned by the Java caller, so each is wrapped with DoNotTransfer. The
		/// call then goes to the managed SetPSVI, which may be overridden.
		/// </summary>
		static void n_SetPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.PSVIElementNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var elem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IElementPSVI> (native_elem, JniHandleOwnership.DoNotTransfer);
			__this.SetPSVI (elem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='PSVIElementNSImpl']/method[@name='setPSVI' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xs.ElementPSVI']]"
		[Register ("setPSVI", "(Lmf/org/apache/xerces/xs/ElementPSVI;)V", "GetSetPSVI_Lmf_org_apache_xerces_xs_ElementPSVI_Handler")]
		public virtual unsafe void SetPSVI (global::CALRIRO.Org.Apache.Xerces.XS.IElementPSVI? elem)
		{
			// Passes elem's existing handle to the Java setPSVI method without creating a new
			// reference, so the finally block has nothing to release. A null elem is sent as a
			// null reference. A non-null elem must be a Java.Lang.Object, or the cast throws
			// InvalidCastException before any Java call is made.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
				// Virtual dispatch on the Java side means a Java subclass override of setPSVI runs
				// instead of this class's implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPSVI.(Lmf/org/apache/xerces/xs/ElementPSVI;)V", this, __args);
			} finally {
			}
		}
	}
}
