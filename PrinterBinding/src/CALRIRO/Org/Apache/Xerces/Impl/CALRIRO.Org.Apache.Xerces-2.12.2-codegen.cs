/*
 * Exposes the Java class registered as mf/org/apache/xerces/impl/XMLEntityScanner to managed code
 * by forwarding its members across JNI through the shared _members table. The protected field
 * properties read and write the Java object's fields directly. The plain properties and the
 * non-virtual methods call this class's own Java method. The virtual methods dispatch through
 * Java, and each one is paired with a static handler getter, a cached delegate and an n_ callback,
 * so Java can call into a managed subclass that overrides it. Strings and objects are turned into
 * JNI references before each call, and any local reference created here is released in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl {
	/// <summary>
	/// The registered name binds this wrapper to that Java type. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/XMLEntityScanner", DoNotGenerateAcw=true)]
	public class XMLEntityScanner : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator {
		/// <java-name>
		///   fBufferSize
		/// </java-name>
		[Register ("fBufferSize")]
		protected int FBufferSize {
			// Reads the Java int field directly through JNI field access. No Java method runs, so
			// any Java-side getter logic is bypassed.
			get {
				const string __id = "fBufferSize.I";
				
			try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			// Stores the int straight into the Java field. A primitive needs no JNI reference, so
			// there is nothing to release afterwards.
			set {
				const string __id = "fBufferSize.I";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		///   fCurrentEntity
		/// </java-name>
		[Register ("fCurrentEntity")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity FCurrentEntity {
			// Reads the object field without calling Java code. The $ in the signature names the
			// nested ScannedEntity type as the JVM spells it.
			get {
				const string __id = "fCurrentEntity.Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;";
				
			try {
					// GetObjectValue yields a new local reference. TransferLocalRef hands it to
					// GetObject, which returns the managed wrapper for that Java object and takes
					// over releasing the reference.
					var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "fCurrentEntity.Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;";
				// ToLocalJniHandle makes a fresh local reference for the value. The finally block
				// deletes it even if SetValue throws, while the Java field keeps its own reference
				// to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		///   fErrorReporter
		/// </java-name>
		[Register ("fErrorReporter")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter FErrorReporter {
			// Same field-read pattern as FCurrentEntity, typed as the error reporter wrapper.
			get {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				
			try {
					var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "fErrorReporter.Lmf/org/apache/xerces/impl/XMLErrorReporter;";
				// The temporary local reference exists only for the store and is freed in the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		///   fSymbolTable
		/// </java-name>
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// Same pattern again for the symbol table field. Ownership of the returned reference
			// passes to the managed wrapper.
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				
			try {
					var __rm = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
				// The local reference is deleted after the store, so repeated assignments do not
				// fill the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class cached in _members. The new modifier hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so lookups made through the
		/// base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base machinery which Java class and managed
		/// type this wrapper stands for. The runtime type is compared against them to tell a direct
		/// instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. GetObject relies on it when a JNI
		/// reference, such as native__this in the callbacks, has no managed peer yet.
		/// </summary>
		protected XMLEntityScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table keyed by the Java class name. It resolves the class and each
		/// "name.signature" key used below into JNI IDs and caches them, so every forwarding member
		/// depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/XMLEntityScanner", typeof (XMLEntityScanner));

		/// <java-name>
		///   &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe XMLEntityScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, a second one must not be created,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument ()V constructor. Passing GetType()
				// lets a managed subclass be created as its own Java type rather than as this base
				// type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs. That way the object is
				// already bound to this peer if Java code calls back into managed code during
				// construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the allocated object, which completes the two-step
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		///   getBaseSystemId
		/// </java-name>
		public unsafe string BaseSystemId {
			// The Register attribute sits on the accessor, tying the getter itself to
			// getBaseSystemId.
			[Register ("getBaseSystemId", "()Ljava/lang/String;", "GetGetBaseSystemIdHandler")]
			get {
				const string __id = "getBaseSystemId.()Ljava/lang/String;";
				
			try {
					// A nonvirtual call runs this class's Java implementation even when the object
					// is an instance of a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the returned Java string into a managed string.
					// TransferLocalRef makes it release the local reference it was given.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///   getCharacterOffset
		/// </java-name>
		public unsafe int CharacterOffset {
			// The offset comes back as a JNI int primitive, so there is no reference to release.
			[Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
			get {
				const string __id = "getCharacterOffset.()I";
				
			try {
					// The result is returned unchanged from Java. Any adjustment to the offset
					// happens on the Java side.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		///   getColumnNumber
		/// </java-name>
		public unsafe int ColumnNumber {
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				const string __id = "getColumnNumber.()I";
				
			try {
					// Same primitive pattern as CharacterOffset, so no reference handling is
					// needed.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		///   getEncoding
		/// </java-name>
		public unsafe string Encoding {
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Ljava/lang/String;";
				
			try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned string reference passes to GetString, as in
					// BaseSystemId.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncoding.(Ljava/lang/String;)V";
				// NewString creates a local Java string from the managed value. The finally block
				// frees it whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack and is valid only for the duration of
					// this call, so no heap allocation is made.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		///   getExpandedSystemId
		/// </java-name>
		public unsafe string ExpandedSystemId {
			[Register ("getExpandedSystemId", "()Ljava/lang/String;", "GetGetExpandedSystemIdHandler")]
			get {
				const string __id = "getExpandedSystemId.()Ljava/lang/String;";
				
			try {
					// The string result is copied and its local reference is released by
					// GetString.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///   isExternal
		/// </java-name>
		public unsafe bool IsExternal {
			[Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				
			try {
					// The JNI boolean (the Z in the signature) is converted to a managed bool by
					// the invoke call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		///   getLineNumber
		/// </java-name>
		public unsafe int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";
				
			try {
					// Same int pattern as ColumnNumber, returned as Java reports it.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		///   getLiteralSystemId
		/// </java-name>
		public unsafe string LiteralSystemId {
			[Register ("getLiteralSystemId", "()Ljava/lang/String;", "GetGetLiteralSystemIdHandler")]
			get {
				const string __id = "getLiteralSystemId.()Ljava/lang/String;";
				
			try {
					// Same string conversion and reference release as the other id getters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///   getPublicId
		/// </java-name>
		public unsafe string PublicId {
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				const string __id = "getPublicId.()Ljava/lang/String;";
				
			try {
					// Converted and released exactly like LiteralSystemId.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///   getXMLVersion
		/// </java-name>
		public unsafe string XMLVersion {
			[Register ("getXMLVersion", "()Ljava/lang/String;", "GetGetXMLVersionHandler")]
			get {
				const string __id = "getXMLVersion.()Ljava/lang/String;";
				
			try {
					// The version string is copied out and its local reference is released.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setXMLVersion", "(Ljava/lang/String;)V", "GetSetXMLVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXMLVersion.(Ljava/lang/String;)V";
				// The string argument is a fresh local reference that is released in the finally
				// block, mirroring the Encoding setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java looks up this connector, named in the Register attribute on PeekChar, to bind its
		/// peekChar to managed code. The delegate is created once and cached in cb_peekChar.
		/// </summary>
		static Delegate GetPeekCharHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_PeekChar so that a managed exception is
			// handled at the JNI boundary instead of unwinding through native frames.
			if (cb_peekChar == null)
				cb_peekChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PeekChar);
			return cb_peekChar;
		}

		/// <summary>
		/// Entry point when Java calls peekChar on an object that has a managed peer.
		/// </summary>
		static int n_PeekChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the JNI this-reference still belongs to the calling Java frame,
			// so it is looked up but not released here.
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs a managed override if one exists. Otherwise it lands
			// in PeekChar below, which calls back into the Java implementation.
			return __this.PeekChar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept in a static field so the delegate stays alive and is built only once per process.
		/// </summary>
		static Delegate cb_peekChar;

		/// <java-name>
		///   peekChar
		/// </java-name>
		[Register ("peekChar", "()I", "GetPeekCharHandler")]
		public virtual unsafe int PeekChar ()
		{
			const string __id = "peekChar.()I";
			
		try {
				// For a managed subclass, this call resolves to this class's Java method rather
				// than redispatching, so an override that calls base does not recurse back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		///   reset
		/// </java-name>
		[Register ("reset", "(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/impl/XMLEntityManager;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V", "")]
		public unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager entityManager, global::CALRIRO.Org.Apache.Xerces.Impl.XMLErrorReporter reporter)
		{
			// Reset has no connector and is not virtual, so managed subclasses cannot intercept
			// it.
			const string __id = "reset.(Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/impl/XMLEntityManager;Lmf/org/apache/xerces/impl/XMLErrorReporter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// handle is borrowed for the call, not released.
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [1] = new JniArgumentValue ((entityManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityManager).Handle);
				__args [2] = new JniArgumentValue ((reporter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reporter).Handle);
				// All three handles are passed in the order of the Java signature: symbol table,
				// entity manager, then error reporter. Reordering the arguments would need a
				// matching signature string.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached connector pattern as GetPeekCharHandler, bound to n_ScanChar.
		/// </summary>
		static Delegate GetScanCharHandler ()
		{
			if (cb_scanChar == null)
				cb_scanChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ScanChar);
			return cb_scanChar;
		}

		static int n_ScanChar (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ScanChar, so a managed override sees calls made from Java
			// code.
			return __this.ScanChar ();
		}
#pragma warning restore 0169

		static Delegate cb_scanChar;

		/// <java-name>
		///   scanChar
		/// </java-name>
		[Register ("scanChar", "()I", "GetScanCharHandler")]
		public virtual unsafe int ScanChar ()
		{
			const string __id = "scanChar.()I";
			
		try {
				// The int result is passed through unchanged from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scanContent. Its delegate type adds one IntPtr for the XMLString argument.
		/// </summary>
		static Delegate GetScanContent_Lmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_scanContent_Lmf_org_apache_xerces_xni_XMLString_ == null)
				cb_scanContent_Lmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ScanContent_Lmf_org_apache_xerces_xni_XMLString_);
			return cb_scanContent_Lmf_org_apache_xerces_xni_XMLString_;
		}

		static int n_ScanContent_Lmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The content reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking ownership.
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString content = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_content, JniHandleOwnership.DoNotTransfer);
			// The override receives the same Java XMLString object that the Java caller passed in.
			int __ret = __this.ScanContent (content);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_scanContent_Lmf_org_apache_xerces_xni_XMLString_;

		/// <java-name>
		///   scanContent
		/// </java-name>
		[Register ("scanContent", "(Lmf/org/apache/xerces/xni/XMLString;)I", "GetScanContent_Lmf_org_apache_xerces_xni_XMLString_Handler")]
		public virtual unsafe int ScanContent (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString content)
		{
			const string __id = "scanContent.(Lmf/org/apache/xerces/xni/XMLString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle, or Java null for null. No reference is
				// created, so nothing needs to be freed.
				__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scanData. The delegate returns bool for the Java boolean result.
		/// </summary>
		static Delegate GetScanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler ()
		{
			if (cb_scanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_ == null)
				cb_scanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ScanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_);
			return cb_scanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_;
		}

		static bool n_ScanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiter, IntPtr native_buffer)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the delimiter without deleting the caller's
			// reference.
			string delimiter = JNIEnv.GetString (native_delimiter, JniHandleOwnership.DoNotTransfer);
			// The buffer is wrapped without taking ownership, so it is the caller's Java object.
			global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buffer = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScanData (delimiter, buffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_scanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_;

		/// <java-name>
		///   scanData
		/// </java-name>
		[Register ("scanData", "(Ljava/lang/String;Lmf/org/apache/xerces/util/XMLStringBuffer;)Z", "GetScanData_Ljava_lang_String_Lmf_org_apache_xerces_util_XMLStringBuffer_Handler")]
		public virtual unsafe bool ScanData (string delimiter, global::CALRIRO.Org.Apache.Xerces.Util.XMLStringBuffer buffer)
		{
			const string __id = "scanData.(Ljava/lang/String;Lmf/org/apache/xerces/util/XMLStringBuffer;)Z";
			// The delimiter must be sent as a Java string, so a local reference is created here
			// and deleted in the finally block.
			IntPtr native_delimiter = JNIEnv.NewString (delimiter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_delimiter);
				// The buffer handle is borrowed from its wrapper, in the same way as the content
				// argument of ScanContent.
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_delimiter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scanLiteral. The int in the delegate type is the quote argument, passed as
		/// a plain value.
		/// </summary>
		static Delegate GetScanLiteral_ILmf_org_apache_xerces_xni_XMLString_Handler ()
		{
			if (cb_scanLiteral_ILmf_org_apache_xerces_xni_XMLString_ == null)
				cb_scanLiteral_ILmf_org_apache_xerces_xni_XMLString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ScanLiteral_ILmf_org_apache_xerces_xni_XMLString_);
			return cb_scanLiteral_ILmf_org_apache_xerces_xni_XMLString_;
		}

		static int n_ScanLiteral_ILmf_org_apache_xerces_xni_XMLString_ (IntPtr jnienv, IntPtr native__this, int quote, IntPtr native_content)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString content = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_content, JniHandleOwnership.DoNotTransfer);
			// quote arrives as a raw int and is forwarded unchanged to the managed override.
			int __ret = __this.ScanLiteral (quote, content);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_scanLiteral_ILmf_org_apache_xerces_xni_XMLString_;

		/// <java-name>
		///   scanLiteral
		/// </java-name>
		[Register ("scanLiteral", "(ILmf/org/apache/xerces/xni/XMLString;)I", "GetScanLiteral_ILmf_org_apache_xerces_xni_XMLString_Handler")]
		public virtual unsafe int ScanLiteral (int quote, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString content)
		{
			const string __id = "scanLiteral.(ILmf/org/apache/xerces/xni/XMLString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// quote is a primitive, so it goes into the argument array by value with no
				// reference handling.
				__args [0] = new JniArgumentValue (quote);
				__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scanNCName. The delegate returns IntPtr because a Java string is handed
		/// back as a reference.
		/// </summary>
		static Delegate GetScanNCNameHandler ()
		{
			if (cb_scanNCName == null)
				cb_scanNCName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanNCName);
			return cb_scanNCName;
		}

		static IntPtr n_ScanNCName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference, which is returned to
			// Java and released when the native call returns.
			return JNIEnv.NewString (__this.ScanNCName ());
		}
#pragma warning restore 0169

		static Delegate cb_scanNCName;

		/// <java-name>
		///   scanNCName
		/// </java-name>
		[Register ("scanNCName", "()Ljava/lang/String;", "GetScanNCNameHandler")]
		public virtual unsafe string ScanNCName ()
		{
			const string __id = "scanNCName.()Ljava/lang/String;";
			
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is copied and its local reference is released.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetScanNameHandler ()
		{
			if (cb_scanName == null)
				cb_scanName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanName);
			return cb_scanName;
		}

		/// <summary>
		/// Same string-return pattern as n_ScanNCName, routing Java calls to an override of
		/// ScanName.
		/// </summary>
		static IntPtr n_ScanName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference returned here becomes owned by the Java caller.
			return JNIEnv.NewString (__this.ScanName ());
		}
#pragma warning restore 0169

		static Delegate cb_scanName;

		/// <java-name>
		///   scanName
		/// </java-name>
		[Register ("scanName", "()Ljava/lang/String;", "GetScanNameHandler")]
		public virtual unsafe string ScanName ()
		{
			const string __id = "scanName.()Ljava/lang/String;";
			
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the result and releases its reference, like ScanNCName.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetScanNmtokenHandler ()
		{
			if (cb_scanNmtoken == null)
				cb_scanNmtoken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanNmtoken);
			return cb_scanNmtoken;
		}

		static IntPtr n_ScanNmtoken (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other string callbacks, the override's result is wrapped in a new Java
			// string.
			return JNIEnv.NewString (__this.ScanNmtoken ());
		}
#pragma warning restore 0169

		static Delegate cb_scanNmtoken;

		/// <java-name>
		///   scanNmtoken
		/// </java-name>
		[Register ("scanNmtoken", "()Ljava/lang/String;", "GetScanNmtokenHandler")]
		public virtual unsafe string ScanNmtoken ()
		{
			const string __id = "scanNmtoken.()Ljava/lang/String;";
			
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as ScanName.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scanQName, taking one object argument and returning bool.
		/// </summary>
		static Delegate GetScanQName_Lmf_org_apache_xerces_xni_QName_Handler ()
		{
			if (cb_scanQName_Lmf_org_apache_xerces_xni_QName_ == null)
				cb_scanQName_Lmf_org_apache_xerces_xni_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ScanQName_Lmf_org_apache_xerces_xni_QName_);
			return cb_scanQName_Lmf_org_apache_xerces_xni_QName_;
		}

		static bool n_ScanQName_Lmf_org_apache_xerces_xni_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qname)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The QName reference is the caller's, so the managed wrapper does not take ownership
			// of it.
			global::CALRIRO.Org.Apache.Xerces.Xni.QName qname = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_qname, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScanQName (qname);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_scanQName_Lmf_org_apache_xerces_xni_QName_;

		/// <java-name>
		///   scanQName
		/// </java-name>
		[Register ("scanQName", "(Lmf/org/apache/xerces/xni/QName;)Z", "GetScanQName_Lmf_org_apache_xerces_xni_QName_Handler")]
		public virtual unsafe bool ScanQName (global::CALRIRO.Org.Apache.Xerces.Xni.QName qname)
		{
			const string __id = "scanQName.(Lmf/org/apache/xerces/xni/QName;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes Java null for a null qname. Otherwise the existing handle is borrowed for
				// the call.
				__args [0] = new JniArgumentValue ((qname == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qname).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		///   setBufferSize
		/// </java-name>
		[Register ("setBufferSize", "(I)V", "")]
		public unsafe void SetBufferSize (int size)
		{
			// Non-virtual and without a connector, so the call always reaches the Java
			// setBufferSize directly.
			const string __id = "setBufferSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is forwarded unchanged. Any checking of its range is left to the Java
				// method.
				__args [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		///   setCurrentEntity
		/// </java-name>
		[Register ("setCurrentEntity", "(Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;)V", "")]
		public unsafe void SetCurrentEntity (global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityManager.ScannedEntity ent)
		{
			// Like Reset, this is non-virtual and cannot be overridden from managed code.
			const string __id = "setCurrentEntity.(Lmf/org/apache/xerces/impl/XMLEntityManager$ScannedEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((ent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ent).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSkipChar_IHandler ()
		{
			if (cb_skipChar_I == null)
				cb_skipChar_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SkipChar_I);
			return cb_skipChar_I;
		}

		/// <summary>
		/// Entry point for Java calls to skipChar. The character arrives as a plain int.
		/// </summary>
		static bool n_SkipChar_I (IntPtr jnienv, IntPtr native__this, int c)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SkipChar, so an override decides the result when Java
			// calls in.
			return __this.SkipChar (c);
		}
#pragma warning restore 0169

		static Delegate cb_skipChar_I;

		/// <java-name>
		///   skipChar
		/// </java-name>
		[Register ("skipChar", "(I)Z", "GetSkipChar_IHandler")]
		public virtual unsafe bool SkipChar (int c)
		{
			const string __id = "skipChar.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The character value is passed through as an int with no conversion.
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		///   skipDeclSpaces
		/// </java-name>
		[Register ("skipDeclSpaces", "()Z", "")]
		public unsafe bool SkipDeclSpaces ()
		{
			// No connector is registered, so this always calls Java skipDeclSpaces nonvirtually.
			const string __id = "skipDeclSpaces.()Z";
			
		try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSkipSpacesHandler ()
		{
			if (cb_skipSpaces == null)
				cb_skipSpaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SkipSpaces);
			return cb_skipSpaces;
		}

		static bool n_SkipSpaces (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks, with the this-reference left owned by Java.
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipSpaces ();
		}
#pragma warning restore 0169

		static Delegate cb_skipSpaces;

		/// <java-name>
		///   skipSpaces
		/// </java-name>
		[Register ("skipSpaces", "()Z", "GetSkipSpacesHandler")]
		public virtual unsafe bool SkipSpaces ()
		{
			const string __id = "skipSpaces.()Z";
			
		try {
				// A virtual dispatch that, for a managed subclass, still reaches this class's Java
				// skipSpaces.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSkipString_Ljava_lang_String_Handler ()
		{
			if (cb_skipString_Ljava_lang_String_ == null)
				cb_skipString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SkipString_Ljava_lang_String_);
			return cb_skipString_Ljava_lang_String_;
		}

		static bool n_SkipString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XMLEntityScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of the caller's reference, and that reference is not
			// deleted.
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SkipString (s);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_skipString_Ljava_lang_String_;

		/// <java-name>
		///   skipString
		/// </java-name>
		[Register ("skipString", "(Ljava/lang/String;)Z", "GetSkipString_Ljava_lang_String_Handler")]
		public virtual unsafe bool SkipString (string s)
		{
			const string __id = "skipString.(Ljava/lang/String;)Z";
			// A local Java string is created for the argument and deleted in the finally block,
			// even if the call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releasing the reference here keeps repeated SkipString calls from accumulating
				// local references.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
