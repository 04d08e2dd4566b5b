/*
 * Exposes a Java DTD parser class to .NET as an abstract managed peer and forwards calls across
 * JNI in both directions. A call made from C# on a virtual member does three things in order: it
 * turns each string or array argument into a new Java local reference, passes each object argument
 * by its existing Handle, and invokes the Java method through the shared _members table using a
 * name-plus-signature key. Every local reference it created is freed in a finally block. A call
 * made from Java arrives at a static n_ callback, found through a lazily built delegate whose
 * handler name appears in the member's Register attribute. The callback wraps the raw handles
 * without taking ownership and calls the same virtual or abstract member, so a C# subclass
 * receives the events. Abstract members have no Java-calling body, so only a concrete subclass
 * that supplies all of them can be instantiated.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/parsers/DTDParser", DoNotGenerateAcw=true)]
	public abstract class DTDParser : global::CALRIRO.Org.Apache.Xerces.Parsers.XMLGrammarParser, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/field[@name='fDTDScanner']"
		[Register ("fDTDScanner")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner FDTDScanner {
			// Reads the protected Java field directly rather than through a method. The key joins
			// the field name to its JNI type signature. The returned local reference is handed
			// over with TransferLocalRef, so the wrapper that GetObject returns owns it.
			get {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				// GetObjectValue resolves the field ID against the Java class held by _members. A
				// signature that no longer matches the Java field would make this lookup fail on
				// every read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDScanner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter makes a new local reference from the wrapper, stores it in the Java
			// field, and deletes the local reference in finally. The Java field keeps its own hold
			// on the object, so deleting the local reference afterwards does not clear the field.
			set {
				const string __id = "fDTDScanner.Lmf/org/apache/xerces/xni/parser/XMLDTDScanner;";
				// The local reference is created outside the try, so if ToLocalJniHandle itself
				// fails there is nothing to delete.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the reference even when SetValue throws. Local
					// references pile up in the thread's table until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds every lookup in this class to the Java class named here. The new modifier hides
		/// the base class's table, so fields and methods resolve against DTDParser and not
		/// XMLGrammarParser. The same table serves the constructor, the field accessors and every
		/// method call below.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/parsers/DTDParser", typeof (DTDParser));

		/// <summary>
		/// Raw class handle taken from the _members type object. That object holds the reference,
		/// so code reading class_ref uses the handle but does not own it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes the runtime's shared peer machinery use DTDParser's
		/// Java class and member cache for instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The
		/// invoke helpers compare the instance's runtime type with it to choose between a virtual
		/// and a non-virtual Java call. The non-virtual call is what lets an override in a C#
		/// subclass call its base member and reach the Java code instead of re-entering itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. It is read from the same table, so
		/// the two always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// value tells the base class whether this wrapper takes over javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected DTDParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/constructor[@name='DTDParser' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "")]
		public unsafe DTDParser (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, for example
			// when the runtime builds the managed object around an instance Java created. In that
			// case the method returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try has an empty finally because the only argument is an existing object handle,
			// so no local reference is created that would need freeing.
			try {
				// One stack slot holds the SymbolTable argument. A null symbolTable becomes a zero
				// handle, which JNI passes to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((symbolTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				// StartCreateInstance is given GetType() rather than a fixed type, so constructing
				// a managed subclass creates an instance of that subclass's Java class. The result
				// is a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", GetType (), __args);
				// SetHandle runs between the start and finish steps and takes over the local
				// reference. The peer is therefore attached before FinishCreateInstance runs the
				// Java constructor, which matters if that constructor calls back into overridden
				// members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same constructor signature and argument slot are passed again. If the
				// signature string does not match the Java constructor that takes one SymbolTable,
				// no constructor is found.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDTDGrammar. It stays null until the
		/// runtime first asks for the handler, and the same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_getDTDGrammar;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. JNINativeWrapper.CreateDelegate wraps n_GetDTDGrammar
		/// so that an exception thrown in managed code is handled at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDTDGrammarHandler ()
		{
			if (cb_getDTDGrammar == null)
				cb_getDTDGrammar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDGrammar);
			return cb_getDTDGrammar;
		}

		/// <summary>
		/// Entry point for Java calls. It looks up the managed peer for the receiver without taking
		/// the caller's reference and reads the virtual DTDGrammar property, which a subclass may
		/// override. It returns a new local reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetDTDGrammar (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DTDGrammar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from C#, the getter calls Java's getDTDGrammar through the virtual-call helper, so
		/// with no managed override the Java side supplies the grammar. Read from Java, the call
		/// arrives through n_GetDTDGrammar, which reads this same property.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar DTDGrammar {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='getDTDGrammar' and count(parameter)=0]"
			[Register ("getDTDGrammar", "()Lmf/org/apache/xerces/impl/dtd/DTDGrammar;", "GetGetDTDGrammarHandler")]
			get {
				// Lookup key: the Java method name, a dot, then its full JNI signature, here no
				// parameters and a DTDGrammar return type. Any mismatch with the Java class means
				// the method is not found.
				const string __id = "getDTDGrammar.()Lmf/org/apache/xerces/impl/dtd/DTDGrammar;";
				try {
					// null stands for an empty argument list. The returned local reference is
					// passed to GetObject with TransferLocalRef, so the resulting wrapper owns it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.DTDGrammar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of attributeDecl. The field name encodes all eight
		/// parameter types, which gives each Java overload its own delegate and handler.
		/// </summary>
		static Delegate cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			// The Action type lists ten handles: the JNI environment, the receiver, then the eight
			// arguments in Java order. It must line up exactly with n_AttributeDecl's parameter
			// list.
			if (cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java-to-managed entry for attributeDecl. Every reference argument belongs to the Java
		/// caller, so each is converted with DoNotTransfer: four handles become .NET strings, one
		/// becomes a string[], and the XMLString and Augmentations handles become wrappers before
		/// the virtual method runs.
		/// </summary>
		static void n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, IntPtr native_attributeName, IntPtr native_type, IntPtr native_enumeration, IntPtr native_defaultType, IntPtr native_defaultValue, IntPtr native_nonNormalizedDefaultValue, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			string attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is turned into a managed string[]. Edits a handler makes to its
			// entries reach the Java array only through the CopyArray step after the call.
			string[] enumeration = (string[]) JNIEnv.GetArray (native_enumeration, JniHandleOwnership.DoNotTransfer, typeof (string));
			string defaultType = JNIEnv.GetString (native_defaultType, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString defaultValue = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedDefaultValue = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_nonNormalizedDefaultValue, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AttributeDecl, so a C# override handles the event. If a
			// subclass does not override it, the base body calls Java's own attributeDecl with a
			// non-virtual call.
			__this.AttributeDecl (elementName, attributeName, type, enumeration, defaultType, defaultValue, nonNormalizedDefaultValue, augmentations);
			// After the handler returns, entries from the managed array are written back into the
			// Java array, so replacements made by an override are visible to the Java caller. A
			// null enumeration means there is no array to write back to.
			if (enumeration != null)
				JNIEnv.CopyArray (enumeration, native_enumeration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='attributeDecl' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[7][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[8][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("attributeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void AttributeDecl (string elementName, string attributeName, string type, string[] enumeration, string defaultType, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString defaultValue, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedDefaultValue, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key with all eight parameter types in Java order. The argument slots filled below
			// follow that same order, so the C# parameter order and this signature must change
			// together.
			const string __id = "attributeDecl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only string and array arguments need new local references, and they are all created
			// before the try. The three object arguments are passed by their existing Handle and
			// need no cleanup.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			IntPtr native_type = JNIEnv.NewString (type);
			// Builds a Java String[] from enumeration. It is paired with the CopyArray and
			// DeleteLocalRef in finally, which both run only when enumeration is not null.
			IntPtr native_enumeration = JNIEnv.NewArray (enumeration);
			IntPtr native_defaultType = JNIEnv.NewString (defaultType);
			try {
				// Eight stack slots, indexed 0 to 7 in Java parameter order. stackalloc memory is
				// reclaimed when the method returns, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_elementName);
				__args [1] = new JniArgumentValue (native_attributeName);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_enumeration);
				__args [4] = new JniArgumentValue (native_defaultType);
				// Each object argument becomes its Handle, or zero when null, which Java sees as a
				// null reference. The wrapper keeps ownership of its handle, so no reference is
				// created or deleted for it.
				__args [5] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [6] = new JniArgumentValue ((nonNormalizedDefaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nonNormalizedDefaultValue).Handle);
				__args [7] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes attributeDecl through the shared table. The helper picks a virtual or
				// non-virtual Java call from the runtime type, as described at ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block deletes every local reference created above, even when the
				// Java call throws. Otherwise repeated calls on one thread would keep filling its
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_elementName);
				JNIEnv.DeleteLocalRef (native_attributeName);
				JNIEnv.DeleteLocalRef (native_type);
				// The Java array is copied back into enumeration before its reference is deleted,
				// so element changes made on the Java side show up in the caller's array. With a
				// null enumeration both steps are skipped.
				if (enumeration != null) {
					JNIEnv.CopyArray (native_enumeration, enumeration);
					JNIEnv.DeleteLocalRef (native_enumeration);
				}
				// Each reference created before the try is deleted exactly once here. The order of
				// the deletions has no effect.
				JNIEnv.DeleteLocalRef (native_defaultType);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of childrenElement with one String.
		/// </summary>
		static Delegate cb_childrenElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChildrenElement_Ljava_lang_String_Handler ()
		{
			// First request builds the delegate, later requests reuse it. The Action takes three
			// handles: environment, receiver and the name.
			if (cb_childrenElement_Ljava_lang_String_ == null)
				cb_childrenElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChildrenElement_Ljava_lang_String_);
			return cb_childrenElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the name handle into a .NET string without taking the caller's reference, then
		/// calls the virtual ChildrenElement so a subclass override sees it.
		/// </summary>
		static void n_ChildrenElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenElement (elementName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='childrenElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("childrenElement", "(Ljava/lang/String;)V", "GetChildrenElement_Ljava_lang_String_Handler")]
		public virtual unsafe void ChildrenElement (string elementName)
		{
			// Key for childrenElement(String). The single string argument needs one local
			// reference.
			const string __id = "childrenElement.(Ljava/lang/String;)V";
			// Created before the try so that the finally block always has a value to delete.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				// Goes to Java's childrenElement, non-virtually when reached from an override's
				// base call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the one string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of childrenEndGroup, which has no parameters.
		/// </summary>
		static Delegate cb_childrenEndGroup;
#pragma warning disable 0169
		static Delegate GetChildrenEndGroupHandler ()
		{
			if (cb_childrenEndGroup == null)
				cb_childrenEndGroup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChildrenEndGroup);
			return cb_childrenEndGroup;
		}

		/// <summary>
		/// Resolves the receiver to its managed peer and calls the virtual ChildrenEndGroup. There
		/// are no arguments to convert.
		/// </summary>
		static void n_ChildrenEndGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenEndGroup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='childrenEndGroup' and count(parameter)=0]"
		[Register ("childrenEndGroup", "()V", "GetChildrenEndGroupHandler")]
		public virtual unsafe void ChildrenEndGroup ()
		{
			// No arguments, so null is passed for the argument array and nothing is allocated or
			// freed. The finally block is empty.
			const string __id = "childrenEndGroup.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for childrenOccurrence. The _S suffix records its single Java short
		/// parameter.
		/// </summary>
		static Delegate cb_childrenOccurrence_S;
#pragma warning disable 0169
		static Delegate GetChildrenOccurrence_SHandler ()
		{
			if (cb_childrenOccurrence_S == null)
				cb_childrenOccurrence_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_ChildrenOccurrence_S);
			return cb_childrenOccurrence_S;
		}

		/// <summary>
		/// The occurrence value needs no conversion or ownership handling, unlike reference
		/// arguments. It is forwarded unchanged to the virtual ChildrenOccurrence.
		/// </summary>
		static void n_ChildrenOccurrence_S (IntPtr jnienv, IntPtr native__this, short occurrence)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenOccurrence (occurrence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='childrenOccurrence' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("childrenOccurrence", "(S)V", "GetChildrenOccurrence_SHandler")]
		public virtual unsafe void ChildrenOccurrence (short occurrence)
		{
			// Signature (S)V: one short, no return value.
			const string __id = "childrenOccurrence.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short is stored directly in the slot, and no range check is made.
				// InterfaceConsts holds 2, 3 and 4 under the names OccursZeroOrOne,
				// OccursZeroOrMore and OccursOneOrMore; any other short is still passed on to Java
				// as given.
				__args [0] = new JniArgumentValue (occurrence);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for childrenSeparator, which also takes one short.
		/// </summary>
		static Delegate cb_childrenSeparator_S;
#pragma warning disable 0169
		static Delegate GetChildrenSeparator_SHandler ()
		{
			if (cb_childrenSeparator_S == null)
				cb_childrenSeparator_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_ChildrenSeparator_S);
			return cb_childrenSeparator_S;
		}

		/// <summary>
		/// Forwards the separator short unchanged to the virtual ChildrenSeparator. No handle
		/// conversion is needed.
		/// </summary>
		static void n_ChildrenSeparator_S (IntPtr jnienv, IntPtr native__this, short separator)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenSeparator (separator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='childrenSeparator' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("childrenSeparator", "(S)V", "GetChildrenSeparator_SHandler")]
		public virtual unsafe void ChildrenSeparator (short separator)
		{
			// Signature (S)V. It has the same shape as childrenOccurrence but a different method
			// name, so the two never share a method ID.
			const string __id = "childrenSeparator.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// InterfaceConsts names 0 SeparatorChoice and 1 SeparatorSequence. Values outside
				// those two are not filtered here.
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of childrenStartGroup.
		/// </summary>
		static Delegate cb_childrenStartGroup;
#pragma warning disable 0169
		static Delegate GetChildrenStartGroupHandler ()
		{
			if (cb_childrenStartGroup == null)
				cb_childrenStartGroup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChildrenStartGroup);
			return cb_childrenStartGroup;
		}

		/// <summary>
		/// Calls the virtual ChildrenStartGroup for the receiver. There are no arguments to
		/// convert.
		/// </summary>
		static void n_ChildrenStartGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenStartGroup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='childrenStartGroup' and count(parameter)=0]"
		[Register ("childrenStartGroup", "()V", "GetChildrenStartGroupHandler")]
		public virtual unsafe void ChildrenStartGroup ()
		{
			// No-argument call, so the argument pointer is null and the finally block has nothing
			// to release.
			const string __id = "childrenStartGroup.()V";
			try {
				// Reaches Java's childrenStartGroup. A ChildrenStartGroup and ChildrenEndGroup
				// pair brackets whatever calls the Java side makes in between, and the ordering is
				// kept by the caller, not by this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for comment, which takes an XMLString and an Augmentations.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Both arguments are object handles and are wrapped with DoNotTransfer, because the Java
		/// caller keeps ownership of its references.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped text and augmentations to the virtual Comment.
			__this.Comment (text, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='comment' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key naming both parameter types. Neither argument is a string, so no local
			// references are created.
			const string __id = "comment.(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the text wrapper's Handle as is, or zero for null. Ownership stays with
				// the wrapper.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// The empty finally block reflects that there is nothing to release, since both
				// arguments were existing handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for elementDecl, with two strings and an Augmentations.
		/// </summary>
		static Delegate cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Two string handles become .NET strings and the third handle becomes an Augmentations
		/// wrapper, all without taking ownership. The virtual ElementDecl is called next.
		/// </summary>
		static void n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_contentModel, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string contentModel = JNIEnv.GetString (native_contentModel, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.ElementDecl (name, contentModel, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='elementDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("elementDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ElementDecl (string name, string contentModel, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Signature for elementDecl(String, String, Augmentations) with a void return.
			const string __id = "elementDecl.(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// name and contentModel each get a new local reference. Both are created before the
			// try and deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_contentModel = JNIEnv.NewString (contentModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_contentModel);
				// Augmentations is an object, so it goes as its Handle, or zero when null, and
				// needs no cleanup.
				__args [2] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_contentModel);
			}
		}

		/// <summary>
		/// Cached delegate for endAttlist(Augmentations).
		/// </summary>
		static Delegate cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the single Augmentations handle without owning it and calls the virtual
		/// EndAttlist.
		/// </summary>
		static void n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndAttlist (augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endAttlist' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endAttlist", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndAttlist (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// One object argument and no strings, so nothing is created or deleted.
			const string __id = "endAttlist.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null augmentations becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endConditional(Augmentations).
		/// </summary>
		static Delegate cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the Augmentations handle and forwards it to the virtual EndConditional.
		/// </summary>
		static void n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndConditional (augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endConditional' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endConditional", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndConditional (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Same single-object shape as endAttlist, distinguished only by method name in the
			// key.
			const string __id = "endConditional.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes endConditional. No local references exist, so the empty finally has
				// nothing to do.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument endContentModel. The abstract
		/// EndContentModel(IAugmentations) further down is a separate Java overload, and its own
		/// signature and delegate keep the two apart.
		/// </summary>
		static Delegate cb_endContentModel;
#pragma warning disable 0169
		static Delegate GetEndContentModelHandler ()
		{
			if (cb_endContentModel == null)
				cb_endContentModel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndContentModel);
			return cb_endContentModel;
		}

		/// <summary>
		/// Calls the parameterless virtual EndContentModel, not the abstract overload. Which one
		/// runs is fixed by the Java signature that registered this handler.
		/// </summary>
		static void n_EndContentModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndContentModel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endContentModel' and count(parameter)=0]"
		[Register ("endContentModel", "()V", "GetEndContentModelHandler")]
		public virtual unsafe void EndContentModel ()
		{
			// The ()V signature selects the overload without arguments. Changing it to the
			// Augmentations form would make this method call the other Java overload.
			const string __id = "endContentModel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endDTD(Augmentations).
		/// </summary>
		static Delegate cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards the wrapped Augmentations to the virtual EndDTD.
		/// </summary>
		static void n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD (augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endDTD' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endDTD", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Single object argument, passed by Handle.
			const string __id = "endDTD.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes endDTD. Nothing was allocated for the call, so nothing is released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endEntity(String, Augmentations).
		/// </summary>
		static Delegate cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the name handle to a string and the second handle to a wrapper, both without
		/// ownership, then calls the virtual EndEntity.
		/// </summary>
		static void n_EndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndEntity (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for endEntity with a String and an Augmentations.
			const string __id = "endEntity.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only name needs a new local reference. It is freed in the finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name reference on every exit path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for endExternalSubset(Augmentations).
		/// </summary>
		static Delegate cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards the wrapped Augmentations to the virtual EndExternalSubset.
		/// </summary>
		static void n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.EndExternalSubset (augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='endExternalSubset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("endExternalSubset", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void EndExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Single object argument, so no references are created.
			const string __id = "endExternalSubset.(Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes Java's endExternalSubset, non-virtually when a C# override calls the
				// base member.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for externalEntityDecl, with a String, an XMLResourceIdentifier and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// name becomes a .NET string, and identifier and augmentations become wrappers. None of
		/// them takes over the Java caller's references.
		/// </summary>
		static void n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.ExternalEntityDecl (name, identifier, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='externalEntityDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("externalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ExternalEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Signature with three parameters: String, XMLResourceIdentifier, Augmentations.
			const string __id = "externalEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Only the String argument needs a local reference. The other two already have
			// handles.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// identifier goes as its Handle, or zero when null. The callee must accept a null
				// identifier if one is passed.
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the single name reference in all cases.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for internalEntityDecl, with a String, two XMLString values and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts name to a string and wraps text, nonNormalizedText and augmentations, all with
		/// DoNotTransfer, before calling the virtual InternalEntityDecl.
		/// </summary>
		static void n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_text, IntPtr native_nonNormalizedText, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_text, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedText = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_nonNormalizedText, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.InternalEntityDecl (name, text, nonNormalizedText, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='internalEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("internalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void InternalEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString text, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString nonNormalizedText, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key listing the four parameter types. text comes before nonNormalizedText, matching
			// the slot order below.
			const string __id = "internalEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// name is the only argument that needs a new reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// Slots 1 and 2 hold the two XMLString handles in parameter order. Swapping them
				// here would swap their meaning on the Java side without any error.
				__args [1] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [2] = new JniArgumentValue ((nonNormalizedText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nonNormalizedText).Handle);
				__args [3] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for mixedElement(String).
		/// </summary>
		static Delegate cb_mixedElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMixedElement_Ljava_lang_String_Handler ()
		{
			if (cb_mixedElement_Ljava_lang_String_ == null)
				cb_mixedElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MixedElement_Ljava_lang_String_);
			return cb_mixedElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the element name without ownership and calls the virtual MixedElement.
		/// </summary>
		static void n_MixedElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			__this.MixedElement (elementName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='mixedElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mixedElement", "(Ljava/lang/String;)V", "GetMixedElement_Ljava_lang_String_Handler")]
		public virtual unsafe void MixedElement (string elementName)
		{
			// Signature (Ljava/lang/String;)V, the same shape as childrenElement but a different
			// Java method.
			const string __id = "mixedElement.(Ljava/lang/String;)V";
			// One local reference for the name, freed in finally.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				// Invokes Java's mixedElement with the single string slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		/// <summary>
		/// Cached delegate for notationDecl, with a String, an XMLResourceIdentifier and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Same conversions as externalEntityDecl: one string and two wrappers, none owned, then a
		/// call to the virtual NotationDecl.
		/// </summary>
		static void n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.NotationDecl (name, identifier, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='notationDecl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("notationDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void NotationDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for notationDecl. It differs from externalEntityDecl only by method name.
			const string __id = "notationDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// name gets the only new reference, released after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes notationDecl. identifier and augmentations were passed by Handle, so
				// they need no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for processingInstruction, with a String, an XMLString and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// target becomes a string, and data and augmentations become wrappers, before the virtual
		/// ProcessingInstruction is called.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_data, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='processingInstruction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLString'] and parameter[3][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void ProcessingInstruction (string target, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString data, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Signature with a String target, XMLString data and Augmentations.
			const string __id = "processingInstruction.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// target is the only argument needing a new local reference.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				// data goes as its existing Handle, or zero when null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the target reference on every path.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cached delegate for startAttlist(String, Augmentations).
		/// </summary>
		static Delegate cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the element name to a string and wraps the Augmentations, then calls the
		/// virtual StartAttlist.
		/// </summary>
		static void n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartAttlist (elementName, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startAttlist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startAttlist", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartAttlist (string elementName, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key for startAttlist. The String argument needs a reference and the Augmentations
			// argument does not.
			const string __id = "startAttlist.(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// Created before the try and deleted in finally, the same rule as every string
			// argument in this class.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elementName);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes startAttlist with two slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		/// <summary>
		/// Cached delegate for startConditional, with a short and an Augmentations.
		/// </summary>
		static Delegate cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr>) n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The short type is used as is, and only the Augmentations handle needs wrapping before
		/// the virtual StartConditional runs.
		/// </summary>
		static void n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short type, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartConditional (type, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startConditional' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startConditional", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartConditional (short type, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Signature (S plus Augmentations)V. No string arguments, so nothing is allocated.
			const string __id = "startConditional.(SLmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// InterfaceConsts names 0 ConditionalInclude and 1 ConditionalIgnore. The value is
				// passed without checking it against these.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes Java's startConditional. The empty finally matches the lack of created
				// references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for startContentModel(String, short). The abstract StartContentModel(String,
		/// IAugmentations) is a separate overload with its own delegate.
		/// </summary>
		static Delegate cb_startContentModel_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetStartContentModel_Ljava_lang_String_SHandler ()
		{
			if (cb_startContentModel_Ljava_lang_String_S == null)
				cb_startContentModel_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short>) n_StartContentModel_Ljava_lang_String_S);
			return cb_startContentModel_Ljava_lang_String_S;
		}

		/// <summary>
		/// Converts the element name to a string, passes type as is, and calls the (string, short)
		/// overload of StartContentModel.
		/// </summary>
		static void n_StartContentModel_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName, short type)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			__this.StartContentModel (elementName, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startContentModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("startContentModel", "(Ljava/lang/String;S)V", "GetStartContentModel_Ljava_lang_String_SHandler")]
		public virtual unsafe void StartContentModel (string elementName, short type)
		{
			// The (Ljava/lang/String;S)V signature picks this overload. The Augmentations overload
			// would need a different key.
			const string __id = "startContentModel.(Ljava/lang/String;S)V";
			// Only the element name needs a local reference, and the short goes by value.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elementName);
				// The short type fills slot 1 directly.
				__args [1] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the element name reference after the call.
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		/// <summary>
		/// Cached delegate for startDTD, with an XMLLocator and an Augmentations.
		/// </summary>
		static Delegate cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the locator and augmentations handles without ownership, then calls the virtual
		/// StartDTD.
		/// </summary>
		static void n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (locator, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startDTD' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLLocator'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startDTD", "(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator locator, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Two object parameters and no strings, so no references are created.
			const string __id = "startDTD.(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// locator goes as its Handle, or zero when null.
				__args [0] = new JniArgumentValue ((locator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes startDTD. The empty finally matches the absence of created references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startEntity, which takes four Strings and no Augmentations.
		/// </summary>
		static Delegate cb_startEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four handles are converted to .NET strings with DoNotTransfer, then StartEntity
		/// receives them in the same order.
		/// </summary>
		static void n_StartEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_encoding)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name, publicId, systemId, encoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("startEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEntity (string name, string publicId, string systemId, string encoding)
		{
			// Signature with four String parameters. The order name, publicId, systemId, encoding
			// is fixed by the slots below.
			const string __id = "startEntity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the four strings gets its own local reference before the try. All four are
			// deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots 0 to 3 follow the Java parameter order. Since all four are strings, a
				// swapped slot would not raise any error.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_encoding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes all four string references, whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for startExternalSubset, with an XMLResourceIdentifier and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps both handles without ownership and calls the virtual StartExternalSubset.
		/// </summary>
		static void n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.StartExternalSubset (identifier, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='startExternalSubset' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[2][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("startExternalSubset", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void StartExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Two object parameters, so no local references are needed.
			const string __id = "startExternalSubset.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				// Invokes startExternalSubset, which pairs with the endExternalSubset member
				// above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-String textDecl. The abstract three-argument TextDecl further down
		/// is a separate overload with its own delegate.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts version and encoding to strings without ownership and calls the two-argument
		/// virtual TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_encoding)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (version, encoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='textDecl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TextDecl (string version, string encoding)
		{
			// The two-String signature selects this overload rather than the one that also takes
			// Augmentations.
			const string __id = "textDecl.(Ljava/lang/String;Ljava/lang/String;)V";
			// version and encoding each get a local reference, and both are freed in finally.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_encoding);
				// Invokes Java's two-argument textDecl.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references after the call, in any outcome.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Cached delegate for unparsedEntityDecl, with a String, an XMLResourceIdentifier, a
		/// String and an Augmentations.
		/// </summary>
		static Delegate cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts name and notation to strings and wraps identifier and augmentations, all
		/// without ownership, then calls the virtual UnparsedEntityDecl.
		/// </summary>
		static void n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_identifier, IntPtr native_notation, IntPtr native_augmentations)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			string notation = JNIEnv.GetString (native_notation, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_augmentations, JniHandleOwnership.DoNotTransfer);
			__this.UnparsedEntityDecl (name, identifier, notation, augmentations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/method[@name='unparsedEntityDecl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mf.org.apache.xerces.xni.Augmentations']]"
		[Register ("unparsedEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public virtual unsafe void UnparsedEntityDecl (string name, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier identifier, string notation, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations augmentations)
		{
			// Key whose string arguments sit in positions 1 and 3, with the identifier between
			// them.
			const string __id = "unparsedEntityDecl.(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V";
			// name and notation get local references. identifier and augmentations go by Handle.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_notation = JNIEnv.NewString (notation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// Slot 1 holds the identifier between the two string slots, matching the Java
				// parameter order.
				__args [1] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [2] = new JniArgumentValue (native_notation);
				__args [3] = new JniArgumentValue ((augmentations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentations).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references created above.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_notation);
			}
		}

		/// <summary>
		/// Cached delegate for the abstract any(Augmentations).
		/// </summary>
		static Delegate cb_any_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetAny_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_any_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_any_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Any_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_any_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps p0 as an Augmentations without ownership and calls the abstract Any, so the
		/// concrete subclass's implementation runs.
		/// </summary>
		static void n_Any_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Any (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: Java calls of any reach the subclass through n_Any. This class gives C# no
		/// body that forwards to Java's any.
		/// </summary>
		[Register ("any", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetAny_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Any (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		/// <summary>
		/// Cached delegate for the abstract element(String, Augmentations).
		/// </summary>
		static Delegate cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetElement_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// p0 becomes a .NET string and p1 an Augmentations wrapper, both with DoNotTransfer,
		/// before calling the abstract Element.
		/// </summary>
		static void n_Element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Element (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The registration ties Java's element method to the handler above. The subclass must
		/// implement Element.
		/// </summary>
		[Register ("element", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetElement_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Element (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Cached delegate for the abstract empty(Augmentations).
		/// </summary>
		static Delegate cb_empty_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEmpty_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_empty_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_empty_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Empty_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_empty_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps p0 and calls the subclass's Empty implementation.
		/// </summary>
		static void n_Empty_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Empty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract member registered for Java dispatch. There is no forwarding body here.
		/// </summary>
		[Register ("empty", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEmpty_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Empty (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		/// <summary>
		/// Delegate for the endContentModel overload that takes Augmentations. It is distinct from
		/// the parameterless cb_endContentModel.
		/// </summary>
		static Delegate cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndContentModel_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndContentModel_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Calls the abstract EndContentModel(IAugmentations) overload. Overload resolution on the
		/// single argument picks it over the parameterless virtual.
		/// </summary>
		static void n_EndContentModel_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndContentModel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement this overload, while it inherits a Java-forwarding body for
		/// the parameterless one.
		/// </summary>
		[Register ("endContentModel", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndContentModel_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void EndContentModel (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		/// <summary>
		/// Cached delegate for the abstract endGroup(Augmentations).
		/// </summary>
		static Delegate cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndGroup_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps p0 and forwards it to the subclass's EndGroup.
		/// </summary>
		static void n_EndGroup_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndGroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract EndGroup. Java calls arrive through n_EndGroup, and there is no C# path into
		/// Java's endGroup here.
		/// </summary>
		[Register ("endGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void EndGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		/// <summary>
		/// Cached delegate for the abstract occurrence(short, Augmentations).
		/// </summary>
		static Delegate cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetOccurrence_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr>) n_Occurrence_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// p0 is a short passed by value, and p1 is wrapped without ownership before the abstract
		/// Occurrence is called.
		/// </summary>
		static void n_Occurrence_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Occurrence (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered abstract member. Its short parameter carries the same kind of codes as
		/// ChildrenOccurrence, but nothing here checks them.
		/// </summary>
		[Register ("occurrence", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetOccurrence_SLmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Occurrence (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Cached delegate for the abstract pcdata(Augmentations).
		/// </summary>
		static Delegate cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetPcdata_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Pcdata_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps p0 and calls the subclass's Pcdata.
		/// </summary>
		static void n_Pcdata_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pcdata (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract Pcdata, implemented by the concrete subclass.
		/// </summary>
		[Register ("pcdata", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetPcdata_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Pcdata (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		/// <summary>
		/// Cached delegate for the abstract separator(short, Augmentations).
		/// </summary>
		static Delegate cb_separator_SLmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetSeparator_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_separator_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_separator_SLmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr>) n_Separator_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_separator_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards the short p0 unchanged and the wrapped p1 to the subclass's Separator.
		/// </summary>
		static void n_Separator_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Separator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract Separator, registered so Java calls reach the override.
		/// </summary>
		[Register ("separator", "(SLmf/org/apache/xerces/xni/Augmentations;)V", "GetSeparator_SLmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void Separator (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Delegate for the startContentModel overload that takes Augmentations. It is kept apart
		/// from the (String, short) overload by its own signature.
		/// </summary>
		static Delegate cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts p0 to a string and wraps p1, then calls the abstract StartContentModel(string,
		/// IAugmentations).
		/// </summary>
		static void n_StartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartContentModel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement this overload. The (string, short) overload already has a
		/// virtual body that forwards to Java.
		/// </summary>
		[Register ("startContentModel", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void StartContentModel (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Cached delegate for the abstract startGroup(Augmentations).
		/// </summary>
		static Delegate cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartGroup_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps p0 and forwards it to the subclass's StartGroup.
		/// </summary>
		static void n_StartGroup_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartGroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract StartGroup, paired on the Java side with endGroup.
		/// </summary>
		[Register ("startGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void StartGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/implements[@name='mf.org.apache.xerces.xni.XMLDTDContentModelHandler']"
		public abstract global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource DTDContentModelSource {
			// The getter and setter are registered separately, each naming its own handler below.
			// Java calls to getDTDContentModelSource and setDTDContentModelSource therefore both
			// land on the subclass's property.
			[global::Android.Runtime.Register ("getDTDContentModelSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;", "GetGetDTDContentModelSourceHandler")] get;
			// The setter's handler name encodes its XMLDTDContentModelSource parameter, matching
			// the delegate field further down.
			[global::Android.Runtime.Register ("setDTDContentModelSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;)V", "GetSetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for Java reads of the content-model source property.
		/// </summary>
		static Delegate cb_getDTDContentModelSource;
#pragma warning disable 0169
		static Delegate GetGetDTDContentModelSourceHandler ()
		{
			if (cb_getDTDContentModelSource == null)
				cb_getDTDContentModelSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDContentModelSource);
			return cb_getDTDContentModelSource;
		}

		/// <summary>
		/// Reads the subclass's DTDContentModelSource, then returns it to Java.
		/// </summary>
		static IntPtr n_GetDTDContentModelSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the return value. Java takes
			// that reference, and the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.DTDContentModelSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes of the content-model source property.
		/// </summary>
		static Delegate cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_;
#pragma warning disable 0169
		static Delegate GetSetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_Handler ()
		{
			if (cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ == null)
				cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_);
			return cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_;
		}

		/// <summary>
		/// Wraps p0 without ownership, because the reference belongs to the Java caller for the
		/// length of the call.
		/// </summary>
		static void n_SetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the abstract property, so the subclass decides how the value is
			// stored.
			__this.DTDContentModelSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the abstract endParameterEntity(String, Augmentations).
		/// </summary>
		static Delegate cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// p0 becomes a string and p1 a wrapper, neither owned, before calling the subclass's
		/// EndParameterEntity.
		/// </summary>
		static void n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EndParameterEntity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract EndParameterEntity, with no forwarding body in this class.
		/// </summary>
		[Register ("endParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void EndParameterEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Cached delegate for the abstract ignoredCharacters(XMLString, Augmentations).
		/// </summary>
		static Delegate cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps both handles with DoNotTransfer and calls the subclass's IgnoredCharacters.
		/// </summary>
		static void n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IgnoredCharacters (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract IgnoredCharacters, registered for Java dispatch.
		/// </summary>
		[Register ("ignoredCharacters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void IgnoredCharacters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1);

		/// <summary>
		/// Cached delegate for the abstract startParameterEntity, with a String, an
		/// XMLResourceIdentifier, a String and an Augmentations.
		/// </summary>
		static Delegate cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// p0 and p2 become strings, while p1 and p3 become wrappers. All conversions leave
		/// ownership with Java before the subclass's StartParameterEntity runs.
		/// </summary>
		static void n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartParameterEntity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract StartParameterEntity. Its parameters mirror unparsedEntityDecl's types in the
		/// same order.
		/// </summary>
		[Register ("startParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void StartParameterEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3);

		/// <summary>
		/// Delegate for the three-argument textDecl. It is distinct from the two-String overload
		/// handled by cb_textDecl_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts p0 and p1 to strings and wraps p2, then calls the abstract three-argument
		/// TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass implements this overload. The two-String TextDecl keeps its Java-forwarding
		/// virtual body.
		/// </summary>
		[Register ("textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V", "GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler")]
		public abstract void TextDecl (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/implements[@name='mf.org.apache.xerces.xni.XMLDTDHandler']"
		public abstract global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource DTDSource {
			// Abstract getter registered as getDTDSource. Java reads of the property go through
			// n_GetDTDSource to the subclass.
			[global::Android.Runtime.Register ("getDTDSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDSource;", "GetGetDTDSourceHandler")] get;
			// Abstract setter registered as setDTDSource, routed through n_SetDTDSource.
			[global::Android.Runtime.Register ("setDTDSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDSource;)V", "GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for Java reads of the DTD source property.
		/// </summary>
		static Delegate cb_getDTDSource;
#pragma warning disable 0169
		static Delegate GetGetDTDSourceHandler ()
		{
			if (cb_getDTDSource == null)
				cb_getDTDSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDSource);
			return cb_getDTDSource;
		}

		/// <summary>
		/// Reads the subclass's DTDSource and hands Java a new local reference as the return value.
		/// </summary>
		static IntPtr n_GetDTDSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DTDSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java writes of the DTD source property.
		/// </summary>
		static Delegate cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
#pragma warning disable 0169
		static Delegate GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler ()
		{
			if (cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ == null)
				cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_);
			return cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
		}

		/// <summary>
		/// Wraps p0 without taking the caller's reference and assigns it through the abstract
		/// DTDSource setter.
		/// </summary>
		static void n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DTDParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DTDSource = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']"
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='OCCURS_ONE_OR_MORE']"
			[Register ("OCCURS_ONE_OR_MORE")]
			public const global::System.Int16 OccursOneOrMore = (short) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='OCCURS_ZERO_OR_MORE']"
			[Register ("OCCURS_ZERO_OR_MORE")]
			public const global::System.Int16 OccursZeroOrMore = (short) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='OCCURS_ZERO_OR_ONE']"
			[Register ("OCCURS_ZERO_OR_ONE")]
			public const global::System.Int16 OccursZeroOrOne = (short) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='SEPARATOR_CHOICE']"
			[Register ("SEPARATOR_CHOICE")]
			public const global::System.Int16 SeparatorChoice = (short) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='SEPARATOR_SEQUENCE']"
			[Register ("SEPARATOR_SEQUENCE")]
			public const global::System.Int16 SeparatorSequence = (short) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='CONDITIONAL_IGNORE']"
			[Register ("CONDITIONAL_IGNORE")]
			public const global::System.Int16 ConditionalIgnore = (short) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.parsers']/class[@name='DTDParser']/class[@name='InterfaceConsts']/field[@name='CONDITIONAL_INCLUDE']"
			[Register ("CONDITIONAL_INCLUDE")]
			public const global::System.Int16 ConditionalInclude = (short) 0;
		}
	}
}
