/*
 * Exposes Java content-model validator classes and an abstract-schema exception to managed code
 * through JNI. Each bound class keeps one static JniPeerMembers that finds the Java class and
 * dispatches constructors, method calls and field access by name and JNI signature. Validate
 * copies a managed QName array into a new Java array, calls Java's validate, then copies the
 * elements back. The static n_ callbacks run the other way: Java reaches them through the delegate
 * returned by the handler method named in the Register attribute, and they call the managed
 * Validate and copy the array back into Java. The invoker class wraps any Java object that
 * implements ContentModelValidator.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models {
	/// <summary>
	/// Wraps a Java object known only through the ContentModelValidator interface. It checks the
	/// object's type before wrapping it and keeps a global reference to the object's runtime class
	/// until it is disposed.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/models/ContentModelValidator", DoNotGenerateAcw=true)]
	internal class IContentModelValidatorInvoker : global::Java.Lang.Object, IContentModelValidator {

		/// <summary>
		/// Keyed to the interface type. Its class handle is used only for the instance-of check;
		/// the method calls go through the per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dtd/models/ContentModelValidator", typeof (IContentModelValidatorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class, so it matches
		/// the class where the method IDs were looked up.
		/// </summary>
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Turns a raw handle into the managed interface. The transfer argument decides whether the
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidator> (handle, transfer);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor sets it,
		/// Validate uses it for the method ID lookup, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class. Only the static Validate(handle) type check uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Validate(handle) runs in the base-constructor argument, so an incompatible object throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		public IContentModelValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. The next two lines promote it to a global reference and free the local one,
			// so the class stays usable across later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A null or wrong-typed handle fails here. The message names both the actual Java
			// class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.dtd.models.ContentModelValidator"));
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after it is deleted, so a second Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Holds the Java-to-managed delegate for validate. It is built lazily on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
#pragma warning disable 0169
		static Delegate GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler ()
		{
			if (cb_validate_arrayLmf_org_apache_xerces_xni_QName_II == null)
				cb_validate_arrayLmf_org_apache_xerces_xni_QName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Validate_arrayLmf_org_apache_xerces_xni_QName_II);
			return cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer is used because Java still owns both the
		/// receiver and the array reference. The managed Validate may be overridden, and after it
		/// returns its changes to the elements are written back into the Java array.
		/// </summary>
		static int n_Validate_arrayLmf_org_apache_xerces_xni_QName_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.IContentModelValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName[] p0 = (global::CALRIRO.Org.Apache.Xerces.Xni.QName[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.QName));
			int __ret = __this.Validate (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the validate method ID. It is resolved against class_ref on first
		/// use and stays set for the life of the instance.
		/// </summary>
		IntPtr id_validate_arrayLmf_org_apache_xerces_xni_QName_II;
		public unsafe int Validate (global::CALRIRO.Org.Apache.Xerces.Xni.QName[] p0, int p1, int p2)
		{
			if (id_validate_arrayLmf_org_apache_xerces_xni_QName_II == IntPtr.Zero)
				id_validate_arrayLmf_org_apache_xerces_xni_QName_II = JNIEnv.GetMethodID (class_ref, "validate", "([Lmf/org/apache/xerces/xni/QName;II)I");
			// Builds a fresh Java array from the managed elements. Java's validate sees this copy,
			// not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Three JNI arguments in order: the array, then the two ints, matching the signature
			// ([QName;II)I.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_validate_arrayLmf_org_apache_xerces_xni_QName_II, __args);
			// When an array was passed, Java-side element changes are copied back into p0 before
			// the local array reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='MixedContentModel']"
	[Register ("mf/org/apache/xerces/impl/dtd/models/MixedContentModel", DoNotGenerateAcw=true)]
	public class MixedContentModel : global::Java.Lang.Object, IContentModelValidator {

		/// <summary>
		/// XAPeerMembers resolves the Java class and caches method and field lookups for all
		/// instances of this binding.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/MixedContentModel", typeof (MixedContentModel));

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
		/// Used by the runtime when it wraps a Java object that already exists. No Java constructor
		/// runs.
		/// </summary>
		protected MixedContentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The array arguments are copied into new Java arrays. offset, length and ordered are
		/// passed to the Java constructor as values.
		/// </summary>
		[Register (".ctor", "([Lmf/org/apache/xerces/xni/QName;[IIIZ)V", "")]
		public unsafe MixedContentModel (global::CALRIRO.Org.Apache.Xerces.Xni.QName[] children, int[] type, int offset, int length, bool ordered) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_children = JNIEnv.NewArray (children);
			IntPtr native_type = JNIEnv.NewArray (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_children);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (ordered);
				// Allocation and construction are separate steps. SetHandle comes between them, so
				// this managed object is bound to its peer before the Java constructor body runs.
				// GetType() lets a managed subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/xni/QName;[IIIZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/xni/QName;[IIIZ)V", this, __args);
			} finally {
				// Runs even if construction throws. Each non-null array gets the Java-side
				// contents copied back and its local reference freed. This includes the int array.
				if (children != null) {
					JNIEnv.CopyArray (native_children, children);
					JNIEnv.DeleteLocalRef (native_children);
				}
				if (type != null) {
					JNIEnv.CopyArray (native_type, type);
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}

		/// <summary>
		/// Lazily created delegate that Java uses to reach the managed Validate, including
		/// overrides in managed subclasses.
		/// </summary>
		static Delegate cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
#pragma warning disable 0169
		static Delegate GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler ()
		{
			if (cb_validate_arrayLmf_org_apache_xerces_xni_QName_II == null)
				cb_validate_arrayLmf_org_apache_xerces_xni_QName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Validate_arrayLmf_org_apache_xerces_xni_QName_II);
			return cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
		}

		/// <summary>
		/// Receives calls from Java. It wraps the receiver and array without taking ownership, runs
		/// the managed Validate, and writes any changes back into the Java array.
		/// </summary>
		static int n_Validate_arrayLmf_org_apache_xerces_xni_QName_II (IntPtr jnienv, IntPtr native__this, IntPtr native_children, int offset, int length)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.MixedContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.MixedContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName[] children = (global::CALRIRO.Org.Apache.Xerces.Xni.QName[]) JNIEnv.GetArray (native_children, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.QName));
			int __ret = __this.Validate (children, offset, length);
			if (children != null)
				JNIEnv.CopyArray (children, native_children);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above, which supplies the callback for
		/// Java when a managed subclass overrides Validate.
		/// </summary>
		[Register ("validate", "([Lmf/org/apache/xerces/xni/QName;II)I", "GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler")]
		public virtual unsafe int Validate (global::CALRIRO.Org.Apache.Xerces.Xni.QName[] children, int offset, int length)
		{
			IntPtr native_children = JNIEnv.NewArray (children);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_children);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// The method is looked up by the key "name.signature". The int result is returned
				// only after the finally block has copied the array back.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("validate.([Lmf/org/apache/xerces/xni/QName;II)I", this, __args);
				return __ret;
			} finally {
				if (children != null) {
					JNIEnv.CopyArray (native_children, children);
					JNIEnv.DeleteLocalRef (native_children);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd.models']/class[@name='SimpleContentModel']"
	[Register ("mf/org/apache/xerces/impl/dtd/models/SimpleContentModel", DoNotGenerateAcw=true)]
	public class SimpleContentModel : global::Java.Lang.Object, IContentModelValidator {

		[Register ("CHOICE")]
		public const short Choice = (short) -1;

		[Register ("SEQUENCE")]
		public const short Sequence = (short) -1;

		/// <summary>
		/// Static peer-member table shared by all SimpleContentModel instances. It holds the class
		/// lookup and the cached constructor and method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/models/SimpleContentModel", typeof (SimpleContentModel));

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

		protected SimpleContentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(SLmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/QName;)V", "")]
		public unsafe SimpleContentModel (short @operator, global::CALRIRO.Org.Apache.Xerces.Xni.QName firstChild, global::CALRIRO.Org.Apache.Xerces.Xni.QName secondChild) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@operator);
				// A null child is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((object) firstChild == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstChild).Handle);
				__args [2] = new JniArgumentValue ((object) secondChild == null ? IntPtr.Zero : ((global::Java.Lang.Object) secondChild).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/QName;)V", this.GetType (), __args);
				// This binds the allocated Java object to this instance before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/QName;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
#pragma warning disable 0169
		static Delegate GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler ()
		{
			if (cb_validate_arrayLmf_org_apache_xerces_xni_QName_II == null)
				cb_validate_arrayLmf_org_apache_xerces_xni_QName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Validate_arrayLmf_org_apache_xerces_xni_QName_II);
			return cb_validate_arrayLmf_org_apache_xerces_xni_QName_II;
		}

		/// <summary>
		/// Called from Java. The Java array is converted to a managed QName array, passed to
		/// Validate, and copied back afterwards so element changes made in managed code reach Java.
		/// </summary>
		static int n_Validate_arrayLmf_org_apache_xerces_xni_QName_II (IntPtr jnienv, IntPtr native__this, IntPtr native_children, int offset, int length)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.SimpleContentModel __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.Models.SimpleContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName[] children = (global::CALRIRO.Org.Apache.Xerces.Xni.QName[]) JNIEnv.GetArray (native_children, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Xni.QName));
			int __ret = __this.Validate (children, offset, length);
			if (children != null)
				JNIEnv.CopyArray (children, native_children);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("validate", "([Lmf/org/apache/xerces/xni/QName;II)I", "GetValidate_arrayLmf_org_apache_xerces_xni_QName_IIHandler")]
		public virtual unsafe int Validate (global::CALRIRO.Org.Apache.Xerces.Xni.QName[] children, int offset, int length)
		{
			// Validate works on a Java copy of children. The finally block below copies the
			// elements back and releases the copy even when the Java call throws.
			IntPtr native_children = JNIEnv.NewArray (children);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_children);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("validate.([Lmf/org/apache/xerces/xni/QName;II)I", this, __args);
				return __ret;
			} finally {
				if (children != null) {
					JNIEnv.CopyArray (native_children, children);
					JNIEnv.DeleteLocalRef (native_children);
				}
			}
		}

	}

}

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	/// <summary>An instance of <c>DOMASException</c> is thrown if an error occurs during processing a structural model.</summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/DOMASException", DoNotGenerateAcw=true)]
	public class DOMASException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Binds the Java exception class so that throwing, catching and reading it from managed
		/// code use the same Java object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom3/as/DOMASException", typeof (DOMASException));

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

		protected DOMASException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Code values that the Java class defines for the code field. The constructor accepts any
		/// short, whether or not it is one of these.
		/// </summary>
		[Register ("DUPLICATE_NAME_ERR")]
		public const short DuplicateNameErr = (short) 1;
		[Register ("NO_AS_AVAILABLE")]
		public const short NoAsAvailable = (short) 3;
		[Register ("TYPE_ERR")]
		public const short TypeErr = (short) 2;
		[Register ("WRONG_MIME_TYPE_ERR")]
		public const short WrongMimeTypeErr = (short) 4;
		/// <summary>
		/// Each get or set goes straight to the Java instance field "code", which has type short.
		/// Nothing is cached on the managed side, so changes made in Java are seen at once.
		/// </summary>
		[Register ("code")]
		public short Code {
			get {
				const string __id = "code.S";
				try {
					var __rm = _members.InstanceFields.GetInt16Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "code.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/class[@name='DOMASException']/constructor[@name='DOMASException' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe DOMASException (short code, string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference. The finally block deletes it
			// whether or not construction succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				// The Java type and signature are given as (short, String). A managed subclass
				// gets its own Java type through GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}

	/// <summary>
	/// Holds only the Java constants. The internal constructor means code outside this assembly
	/// cannot subclass it.
	/// </summary>
	[Register ("mf/org/apache/xerces/dom3/as/ASAttributeDeclaration", DoNotGenerateAcw=true)]
	public abstract class ASAttributeDeclaration : global::Java.Lang.Object {


		/// <summary>
		/// Kinds of declaration, numbered 1 to 6 as defined in the Java class.
		/// </summary>
		[Register ("AS_ATTRIBUTE_DECLARATION")]
		public const short AsAttributeDeclaration = (short) 2;

		[Register ("AS_CONTENTMODEL")]
		public const short AsContentmodel = (short) 5;

		[Register ("AS_ELEMENT_DECLARATION")]
		public const short AsElementDeclaration = (short) 1;

		[Register ("AS_ENTITY_DECLARATION")]
		public const short AsEntityDeclaration = (short) 4;

		[Register ("AS_MODEL")]
		public const short AsModel = (short) 6;

		[Register ("AS_NOTATION_DECLARATION")]
		public const short AsNotationDeclaration = (short) 3;

		/// <summary>
		/// Default-value kinds: 0 for none, 1 for default, 2 for fixed.
		/// </summary>
		[Register ("VALUE_DEFAULT")]
		public const short ValueDefault = (short) 1;

		[Register ("VALUE_FIXED")]
		public const short ValueFixed = (short) 2;

		[Register ("VALUE_NONE")]
		public const short ValueNone = (short) 0;

		internal ASAttributeDeclaration ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class as ASAttributeDeclaration and inherits all of its
	/// constants.
	/// </summary>
	[global::System.Obsolete ("Use the 'ASAttributeDeclaration' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASAttributeDeclaration", DoNotGenerateAcw=true)]
	public abstract class ASAttributeDeclarationConsts : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ASAttributeDeclaration {

		/// <summary>
		/// The private constructor means this type can be neither created nor subclassed. Its only
		/// use is to reach the inherited constants.
		/// </summary>
		private ASAttributeDeclarationConsts ()
		{
		}

	}

}
