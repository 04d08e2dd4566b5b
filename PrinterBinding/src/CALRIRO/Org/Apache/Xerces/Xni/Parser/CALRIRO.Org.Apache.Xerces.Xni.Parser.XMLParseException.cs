/*
 * Exposes the Java XMLParseException class to managed code as a subclass of the XNIException
 * binding. The protected properties read and write the Java instance fields directly, by field
 * name and JNI signature. The public virtual properties and ToString call the Java getter methods
 * instead. Each getter has a lazily cached delegate and an n_ callback, so a Java call reaches a
 * managed override. The public constructors create the Java object only when no handle is attached
 * yet, passing the locator, the message and an optional cause. Every field and method access goes
 * through the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{
	// Metadata.xml XPath class reference: path="mf/org/apache/xerces/xni/parser/XMLParseException"
	[Register("mf/org/apache/xerces/xni/parser/XMLParseException", DoNotGenerateAcw=true)]
	public class XMLParseException : global::CALRIRO.Org.Apache.Xerces.Xni.XNIException
	{
		
		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fBaseSystemId']"
		[Register ("fBaseSystemId")]
		protected string FBaseSystemId {
			// The id has the form "name.signature". GetObjectValue yields a local reference, which
			// GetString converts to a .NET string and releases because of TransferLocalRef.
			get {
				const string __id = "fBaseSystemId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBaseSystemId.Ljava/lang/String;";
				// NewString creates a local reference that SetValue only reads, and the finally
				// block deletes it even if SetValue throws, so no reference is leaked on any
				// assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fCharacterOffset']"
		[Register ("fCharacterOffset")]
		protected int FCharacterOffset {
			get {
				const string __id = "fCharacterOffset.I";
				// An int field comes back as a primitive with no reference to release, so the
				// finally below has nothing to clean up.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fCharacterOffset.I";
				try {
					// The value is written as a JNI int, so no conversion or cleanup is needed.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fColumnNumber']"
		[Register ("fColumnNumber")]
		protected int FColumnNumber {
			get {
				const string __id = "fColumnNumber.I";
				// Read and written exactly as FCharacterOffset, differing only in the field id.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fColumnNumber.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fExpandedSystemId']"
		[Register ("fExpandedSystemId")]
		protected string FExpandedSystemId {
			get {
				const string __id = "fExpandedSystemId.Ljava/lang/String;";
				// Follows the same local-reference pattern as FBaseSystemId, with this field's id.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fExpandedSystemId.Ljava/lang/String;";
				// The temporary Java string is freed after the write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fLineNumber']"
		[Register ("fLineNumber")]
		protected int FLineNumber {
			get {
				const string __id = "fLineNumber.I";
				// The line number is read as a primitive int, with no handle involved.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fLineNumber.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fLiteralSystemId']"
		[Register ("fLiteralSystemId")]
		protected string FLiteralSystemId {
			get {
				const string __id = "fLiteralSystemId.Ljava/lang/String;";
				// The local reference is converted and released in one step by GetString.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLiteralSystemId.Ljava/lang/String;";
				// The temporary string is created per assignment and deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/field[@name='fPublicId']"
		[Register ("fPublicId")]
		protected string FPublicId {
			get {
				const string __id = "fPublicId.Ljava/lang/String;";
				// Same string-field read as the other system id fields.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fPublicId.Ljava/lang/String;";
				// The local reference exists only for the duration of SetValue.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and declared with new, so it hides the inherited member and returns the class
		/// registered in _members for this exact Java type.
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
		/// Both threshold values come from _members, so they name this binding's Java class and
		/// managed type, not the runtime class of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes ownership of
		/// the reference it is given.
		/// </summary>
		protected XMLParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/constructor[@name="XMLParseException" and count(parameter)=2 and parameter[1][@type="mf.org.apache.xerces.xni.XMLLocator"] and parameter[2][@type="java.lang.String"]]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;)V", "")]
		public unsafe XMLParseException (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle. If a Java object is already attached at this point,
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which the finally releases after
			// the constructor call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Holds two argument slots on the stack, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null locator passes a null Java reference; any other locator is cast to
				// Java.Lang.Object to reach its handle, and that cast throws if the object is not
				// one.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) locator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// GetType() is passed so a managed subclass can get its own Java type. SetHandle
				// binds this object to the new Java instance before FinishCreateInstance runs the
				// Java constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/constructor[@name="XMLParseException" and count(parameter)=3 and parameter[1][@type="mf.org.apache.xerces.xni.XMLLocator"] and parameter[2][@type="java.lang.String"] and parameter[3][@type="java.lang.Exception"]]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe XMLParseException (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, string message, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, creation is skipped when a handle already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three argument slots: locator, message and cause.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) locator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// A null cause becomes a null Java reference; otherwise its handle is passed as a
				// Throwable.
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				// The new Java object is attached before the constructor call finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// One delegate, shared by all instances and built on demand.
		/// </summary>
		static Delegate cb_getBaseSystemId;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in BaseSystemId's Register attribute; it creates the delegate on
		/// the first call and then reuses it.
		/// </summary>
		static Delegate GetGetBaseSystemIdHandler ()
		{
			if (cb_getBaseSystemId == null)
				cb_getBaseSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSystemId);
			return cb_getBaseSystemId;
		}

		/// <summary>
		/// Called when Java invokes getBaseSystemId. It finds the managed peer without taking
		/// ownership, reads the possibly overridden property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBaseSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BaseSystemId);
		}
#pragma warning restore 0169

		public virtual unsafe string BaseSystemId {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getBaseSystemId" and count(parameter)=0]"
			[Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler")]
			get {
				const string __id = "getBaseSystemId.()Ljava/lang/String;";
				try {
					// Performs a virtual call with no arguments (null) and converts the returned
					// reference to a string, releasing it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCharacterOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate once and caches it.
		/// </summary>
		static Delegate GetGetCharacterOffsetHandler ()
		{
			if (cb_getCharacterOffset == null)
				cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
			return cb_getCharacterOffset;
		}

		/// <summary>
		/// Returns the managed value straight to Java, with no string conversion.
		/// </summary>
		static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CharacterOffset;
		}
#pragma warning restore 0169

		public virtual unsafe int CharacterOffset {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getCharacterOffset" and count(parameter)=0]"
			[Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
			get {
				const string __id = "getCharacterOffset.()I";
				try {
					// The Java int result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getColumnNumber;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetColumnNumber lazily.
		/// </summary>
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and returns its ColumnNumber, including any override.
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int ColumnNumber {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getColumnNumber" and count(parameter)=0]"
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				const string __id = "getColumnNumber.()I";
				try {
					// Performs a virtual Java call to getColumnNumber.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getExpandedSystemId;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for getExpandedSystemId on first use.
		/// </summary>
		static Delegate GetGetExpandedSystemIdHandler ()
		{
			if (cb_getExpandedSystemId == null)
				cb_getExpandedSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandedSystemId);
			return cb_getExpandedSystemId;
		}

		static IntPtr n_GetExpandedSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string is a new Java local reference, handed back to the caller.
			return JNIEnv.NewString (__this.ExpandedSystemId);
		}
#pragma warning restore 0169

		public virtual unsafe string ExpandedSystemId {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getExpandedSystemId" and count(parameter)=0]"
			[Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler")]
			get {
				const string __id = "getExpandedSystemId.()Ljava/lang/String;";
				try {
					// The result reference is released during conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLineNumber;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the line-number delegate after its first creation.
		/// </summary>
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed LineNumber answers Java's call.
			return __this.LineNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int LineNumber {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getLineNumber" and count(parameter)=0]"
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";
				try {
					// Performs a virtual call, so a Java subclass override of getLineNumber is
					// used.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLiteralSystemId;
		#pragma warning disable 0169
		static Delegate GetGetLiteralSystemIdHandler ()
		{
			// Builds and caches the delegate for getLiteralSystemId.
			if (cb_getLiteralSystemId == null)
				cb_getLiteralSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteralSystemId);
			return cb_getLiteralSystemId;
		}

		static IntPtr n_GetLiteralSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is converted to a new Java string.
			return JNIEnv.NewString (__this.LiteralSystemId);
		}
#pragma warning restore 0169

		public virtual unsafe string LiteralSystemId {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getLiteralSystemId" and count(parameter)=0]"
			[Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler")]
			get {
				const string __id = "getLiteralSystemId.()Ljava/lang/String;";
				try {
					// Converts and releases the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPublicId;
		#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			// Creates the public-id delegate once and reuses it.
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PublicId as a Java string.
			return JNIEnv.NewString (__this.PublicId);
		}
#pragma warning restore 0169

		public virtual unsafe string PublicId {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="getPublicId" and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				const string __id = "getPublicId.()Ljava/lang/String;";
				try {
					// Calls getPublicId virtually on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_toString;
		#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// Builds the toString callback delegate lazily.
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ToString, which forwards to Java toString unless a subclass
			// overrides it.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/parser/XMLParseException/method[@name="toString" and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Replaces .NET exception formatting with the result of Java's toString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; field access, method calls, class_ref and the
		/// threshold values all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xni/parser/XMLParseException", typeof (XMLParseException));
	}
}
