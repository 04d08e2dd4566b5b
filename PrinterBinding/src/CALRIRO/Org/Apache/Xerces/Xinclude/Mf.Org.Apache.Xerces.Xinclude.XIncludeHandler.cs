/*
 * Lets managed code drive a Java XInclude handler object and two of its nested record types
 * through JNI. Each outgoing call turns strings into temporary Java local references and packs
 * every argument into a stack buffer of JNI argument values. It then invokes the Java method by
 * its name-and-signature key through a static peer-member table and frees the temporaries in a
 * finally block. The nested Notation and UnparsedEntity wrappers expose Java instance fields as
 * properties that read and write through their own tables. They also route Java calls of
 * isDuplicate back to managed overrides through cached native callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xinclude
{
	public partial class XIncludeHandler : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource
	{
		/// <summary>
		/// These are C# constants, so callers compile the values in; they are fixed copies of the
		/// Java fields named in the attributes and do not follow the Java class at run time.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <java-name>
			/// CONDITIONAL_IGNORE
			/// </java-name>
			[Register ("CONDITIONAL_IGNORE")]
			public const short ConditionalIgnore = (short) 1;

			/// <java-name>
			/// CONDITIONAL_INCLUDE
			/// </java-name>
			[Register ("CONDITIONAL_INCLUDE")]
			public const short ConditionalInclude = (short) 0;
		}

		/// <summary>
		/// Peer-member table for the Java class named by the string; method lookups go through it
		/// by "name.signature" keys, which must match the Java declaration character for character
		/// or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeHandler", typeof (XIncludeHandler));

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler']/method[@name='xmlDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void XmlDecl (string version, string encoding, string standalone, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augs)
		{
			// Each NewString creates a JNI local reference that the finally block deletes, even
			// when the Java call throws, so repeated calls do not fill the thread's local
			// reference table.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_standalone = JNIEnv.NewString (standalone);
			try {
				// One slot per Java parameter, in declaration order; the buffer only has to
				// outlive the invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				__args [2] = new JniArgumentValue (native_standalone);
				// A null augs passes a zero handle, which Java receives as null; a non-null one
				// passes its existing handle, which this method borrows rather than creates.
				__args [3] = new JniArgumentValue ((augs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augs).Handle);
				// The key combines the Java method name and its JNI signature, here three strings,
				// one Augmentations object and a void return, so nothing is read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xmlDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", this, __args);
			} finally {
				// The three deletes pair one-to-one with the three NewString calls; the
				// augmentation handle is left alone because it was not created here.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_standalone);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XIncludeHandler$Notation", DoNotGenerateAcw=true)]
		protected internal class Notation : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='augmentations']"
			[Register ("augmentations")]
			public global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations Augmentations {
				// Reads the Java field as a new local reference and hands it to the returned
				// wrapper with TransferLocalRef, so no separate delete is needed in the getter.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("augmentations.Lmf/org/apache/xerces/xni/Augmentations;", this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Makes a fresh local reference for the field write; after SetValue the Java
					// field holds its own reference, so the local one can be freed in the finally
					// block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("augmentations.Lmf/org/apache/xerces/xni/Augmentations;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='baseURI']"
			[Register ("baseURI")]
			public string? BaseURI {
				// Copies the Java string into a managed string and releases the local reference in
				// the same step through TransferLocalRef.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("baseURI.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Builds a Java string, stores it into the field, then deletes the local
					// reference; the stored value stays reachable through the Java object.
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("baseURI.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='expandedSystemId']"
			[Register ("expandedSystemId")]
			public string? ExpandedSystemId {
				// Same read path as BaseURI, against the expandedSystemId field key.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("expandedSystemId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same write path as BaseURI: create, store, then delete the temporary
					// reference.
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("expandedSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='name']"
			[Register ("name")]
			public string? Name {
				// Reads the Java name field through the Notation table.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='publicId']"
			[Register ("publicId")]
			public string? PublicId {
				// Reads the publicId field; each property touches only its own Java field.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("publicId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("publicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/field[@name='systemId']"
			[Register ("systemId")]
			public string? SystemId {
				// Reads the systemId field; it has its own key, separate from expandedSystemId.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("systemId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("systemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate table for the nested Java class, whose JNI name uses the $ form for nested
			/// classes; all Notation field and method keys resolve against it rather than the outer
			/// handler's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeHandler$Notation", typeof (Notation));

			/// <summary>
			/// Raw handle of the Java class object held by the table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds; the invoke helpers compare against them when
			/// choosing between virtual and non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts a Java object that already exists, taking or sharing its reference according
			/// to transfer, instead of constructing a new Java instance.
			/// </summary>
			protected Notation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/constructor[@name='XIncludeHandler.Notation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Notation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor, used both to start and to
				// finish creation.
				const string __id = "()V";

				// A non-zero handle means the wrapper is already attached to a Java object, so a
				// second Java instance must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance builds the Java object for this managed type, SetHandle
					// takes over its local reference, and FinishCreateInstance then runs with that
					// handle in place, so the three calls must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate, built on first request by the handler below and reused
			/// afterward.
			/// </summary>
			static Delegate cb_isDuplicate_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IsDuplicate; the runtime asks it for the native
			/// callback when a managed subclass that overrides IsDuplicate is registered with Java.
			/// </summary>
			static Delegate GetIsDuplicate_Ljava_lang_Object_Handler ()
			{
				if (cb_isDuplicate_Ljava_lang_Object_ == null)
					cb_isDuplicate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDuplicate_Ljava_lang_Object_);
				return cb_isDuplicate_Ljava_lang_Object_;
			}

			/// <summary>
			/// Runs when Java calls isDuplicate on a managed-backed object. Both references belong
			/// to the JNI caller, so they are wrapped with DoNotTransfer and never deleted here.
			/// The virtual managed IsDuplicate then supplies the boolean returned to Java.
			/// </summary>
			static bool n_IsDuplicate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.Notation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.Notation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDuplicate (obj);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.Notation']/method[@name='isDuplicate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("isDuplicate", "(Ljava/lang/Object;)Z", "GetIsDuplicate_Ljava_lang_Object_Handler")]
			public virtual unsafe bool IsDuplicate (global::Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// The Java method's boolean is returned unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDuplicate.(Ljava/lang/Object;)Z", this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/xinclude/XIncludeHandler$UnparsedEntity", DoNotGenerateAcw=true)]
		protected internal class UnparsedEntity : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='augmentations']"
			[Register ("augmentations")]
			public global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations Augmentations {
				// Mirrors the Notation augmentations getter, but resolves the key against this
				// class's own peer table.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("augmentations.Lmf/org/apache/xerces/xni/Augmentations;", this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Local reference for the write, freed in the finally block once the Java
					// field holds the value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("augmentations.Lmf/org/apache/xerces/xni/Augmentations;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='baseURI']"
			[Register ("baseURI")]
			public string? BaseURI {
				// String fields here use the same copy-then-release read as in Notation.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("baseURI.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("baseURI.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='expandedSystemId']"
			[Register ("expandedSystemId")]
			public string? ExpandedSystemId {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("expandedSystemId.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Creates a Java string for the write and deletes it after the store.
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("expandedSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='name']"
			[Register ("name")]
			public string? Name {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
					// Reads the name field of the UnparsedEntity Java object.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='notation']"
			[Register ("notation")]
			public string? Notation {
				// A plain Java string field called notation, unrelated to the nested Notation
				// wrapper type despite sharing its name.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("notation.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("notation.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='publicId']"
			[Register ("publicId")]
			public string? PublicId {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("publicId.Ljava/lang/String;", this);
					// Reads publicId through this class's own key.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("publicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/field[@name='systemId']"
			[Register ("systemId")]
			public string? SystemId {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("systemId.Ljava/lang/String;", this);
					// Reads systemId; it is stored separately from expandedSystemId.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value!)!;
					try {
						_members.InstanceFields.SetValue ("systemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Table for the nested UnparsedEntity Java class; every field key and isDuplicate here
			/// resolves against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/xinclude/XIncludeHandler$UnparsedEntity", typeof (global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.UnparsedEntity));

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
			/// Adopts an existing Java object instead of creating one.
			/// </summary>
			protected UnparsedEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/constructor[@name='XIncludeHandler.UnparsedEntity' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe UnparsedEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips construction when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Same start, set-handle, finish order as the Notation constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cached after its first creation by the handler below.
			/// </summary>
			static Delegate cb_isDuplicate_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetIsDuplicate_Ljava_lang_Object_Handler ()
			{
				if (cb_isDuplicate_Ljava_lang_Object_ == null)
					cb_isDuplicate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDuplicate_Ljava_lang_Object_);
				return cb_isDuplicate_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for isDuplicate; the references are borrowed from the JNI
			/// frame and not deleted.
			/// </summary>
			static bool n_IsDuplicate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.UnparsedEntity __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xinclude.XIncludeHandler.UnparsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDuplicate (obj);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xinclude']/class[@name='XIncludeHandler.UnparsedEntity']/method[@name='isDuplicate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("isDuplicate", "(Ljava/lang/Object;)Z", "GetIsDuplicate_Ljava_lang_Object_Handler")]
			public virtual unsafe bool IsDuplicate (global::Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDuplicate.(Ljava/lang/Object;)Z", this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169
		}
	}
}
