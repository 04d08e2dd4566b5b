/*
 * Wraps a Java XML event factory class so managed code can build XML event objects through JNI.
 * Each Create method turns any string arguments into JNI local string references and packs them,
 * with the handles of any object arguments, into a stack array in Java parameter order. It then
 * invokes the Java method by its name-and-signature key through the shared _members table and
 * wraps the returned local reference as a managed interface object. String references are deleted
 * in finally blocks after the call, while object arguments are passed by their existing handles
 * and not deleted. The public constructor creates a new Java instance; the internal (IntPtr,
 * JniHandleOwnership) constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class named in the string, and
	/// that name must match the one given to _members below. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/XMLEventFactoryImpl", DoNotGenerateAcw=true)]
	public sealed class XMLEventFactoryImpl : global::CALRIRO.Javax.Xml.Stream.XMLEventFactory {
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, read from
		/// _members. Static code in this type that needs the jclass therefore gets this class and
		/// not the abstract base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every invocation in this class goes through this member table. Returning _members here
		/// makes the base runtime resolve method IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base peer logic, paired with ThresholdType
		/// below. The Create methods here call through InvokeAbstract, which dispatches virtually
		/// on the Java object, so this value does not pick a different call path in the shown code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for. Because the class is sealed, this
		/// is always XMLEventFactoryImpl.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when a returned object has to be
		/// wrapped. The transfer value decides whether this peer takes over the reference
		/// (TransferLocalRef or TransferGlobalRef) or only copies it (DoNotTransfer).
		/// </summary>
		internal XMLEventFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class. It holds the Java class reference and caches the method IDs
		/// looked up by each "name.(signature)return" key, so repeated calls with the same key skip
		/// the JNI lookup. A key that does not match a real method of the Java class fails when it
		/// is first looked up at call time, not when the code is built.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/XMLEventFactoryImpl", typeof (XMLEventFactoryImpl));

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, signature ()V. The base
		/// is first given IntPtr.Zero, so the Handle check below is what tells a fresh construction
		/// apart from one where a handle was already set during base construction.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLEventFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object for this peer already exists.
			// Creating a second one would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating the Java object for the ()V constructor. GetType() is passed so
				// the runtime knows which managed type the new object is for; since the class is
				// sealed, that type is always this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new local reference to this peer. TransferLocalRef hands ownership
				// of that reference to the peer, which stores it in its own form. This must come
				// before FinishCreateInstance, because that call works on this peer's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it. Both
				// steps must name the same constructor signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds an attribute event from a local name and a value, with no prefix or namespace.
		/// For example, CreateAttribute("id", "42") makes two local string references and fills
		/// __args[0] with "id" and __args[1] with "42", matching the two Ljava/lang/String;
		/// parameters in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("createAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (string localName, string value)
		{
			// The string references are created before the try block and released in the finally
			// block, so they live for the whole Java call and are freed whether the call returns
			// or throws.
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The stack array has one slot per Java parameter, here 2, and is only valid
				// during this method. Its length and slot order must match the signature string
				// passed to the invoke call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_localName);
				__args [1] = new JniArgumentValue (native_value);
				// InvokeAbstractObjectMethod makes a virtual call on the Java object, so the Java
				// class's own implementation runs. The key is the method name, a dot, then the
				// exact JNI signature; any change to the parameters must change this string and
				// the Register attribute together.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAttribute.(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", this, __args);
				// The Java method returns a local reference. TransferLocalRef hands it to
				// GetObject, which either finds an existing managed peer for that Java object or
				// makes a new wrapper typed as IAttribute.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java strings. The JNI local reference table is limited, and
				// repeated calls without these deletes would fill it until control returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Four-string overload: prefix, namespace URI, local name, value, in that order. The four
		/// strings are converted in the same order they occupy in __args, and each one is deleted
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (string prefix, string namespaceURI, string localName, string value)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceURI);
				__args [2] = new JniArgumentValue (native_localName);
				__args [3] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Qualified-name overload. The QName is already a Java object, so its existing handle is
		/// passed and only the value string needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("createAttribute", "(Lmf/javax/xml/namespace/QName;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IAttribute CreateAttribute (global::CALRIRO.Javax.Xml.Namespace.QName name, string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which is a Java null. Whether
				// Java accepts a null name depends on the Java implementation. No reference is
				// created here, so none is deleted afterwards.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createAttribute.(Lmf/javax/xml/namespace/QName;Ljava/lang/String;)Lmf/javax/xml/stream/events/Attribute;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Creates a Characters event for CDATA content. It follows the one-string pattern: a
		/// single local reference, a one-slot array, and one delete in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createCData", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateCData (string content)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCData.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Same shape as CreateCData and also returns ICharacters, but calls the Java method
		/// createCharacters. The two differ only in which Java method the key names.
		/// </summary>
		[global::Android.Runtime.Register ("createCharacters", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateCharacters (string content)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCharacters.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Creates a Comment event from the text. The text goes to Java as a single string
		/// argument, and its reference is released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("createComment", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Comment;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IComment CreateComment (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createComment.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Comment;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IComment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Creates a DTD event from one string holding the DTD text. The return is wrapped as IDTD.
		/// </summary>
		[global::Android.Runtime.Register ("createDTD", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/DTD;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IDTD CreateDTD (string dtd)
		{
			IntPtr native_dtd = JNIEnv.NewString (dtd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dtd);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDTD.(Ljava/lang/String;)Lmf/javax/xml/stream/events/DTD;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IDTD> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dtd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='XMLEventFactoryImpl']/method[@name='createEndDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEndDocument", "()Lmf/javax/xml/stream/events/EndDocument;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument CreateEndDocument ()
		{
			// Has no arguments, so null is passed as the argument pointer and there is nothing to
			// free. The empty finally block does nothing at run time.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createEndDocument.()Lmf/javax/xml/stream/events/EndDocument;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// End-element overload built from three separate strings, with no namespace iterator.
		/// Compare the four-argument overload below, whose signature adds Ljava/util/Iterator;.
		/// </summary>
		[global::Android.Runtime.Register ("createEndElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/EndElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (string prefix, string namespaceUri, string localName)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				__args [2] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createEndElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/EndElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Same three strings plus a Java iterator of namespaces. Only the three strings get local
		/// references, which is why the finally block deletes three references although four
		/// arguments are passed.
		/// </summary>
		[global::Android.Runtime.Register ("createEndElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (string prefix, string namespaceUri, string localName, global::Java.Util.IIterator namespaces)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				__args [2] = new JniArgumentValue (native_localName);
				// The iterator must be a Java-backed object: the code casts it to Java.Lang.Object
				// to read its handle. A null iterator is sent as Java null.
				__args [3] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createEndElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// QName plus namespace iterator. Both arguments are existing Java objects passed by
		/// handle, so no references are created and none need freeing.
		/// </summary>
		[global::Android.Runtime.Register ("createEndElement", "(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement CreateEndElement (global::CALRIRO.Javax.Xml.Namespace.QName name, global::Java.Util.IIterator namespaces)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createEndElement.(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/EndElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes a name string and an entity declaration object. Only the name gets a local
		/// reference; the declaration is passed by its own handle, or as null.
		/// </summary>
		[global::Android.Runtime.Register ("createEntityReference", "(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;)Lmf/javax/xml/stream/events/EntityReference;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEntityReference CreateEntityReference (string name, global::CALRIRO.Javax.Xml.Stream.Events.IEntityDeclaration declaration)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The declaration interface is cast to Java.Lang.Object to reach its handle. An
				// implementation without a Java peer would fail at this cast.
				__args [1] = new JniArgumentValue ((declaration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declaration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createEntityReference.(Ljava/lang/String;Lmf/javax/xml/stream/events/EntityDeclaration;)Lmf/javax/xml/stream/events/EntityReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEntityReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Another one-string method returning ICharacters. It differs from CreateCharacters and
		/// CreateSpace only in the Java method named in the key.
		/// </summary>
		[global::Android.Runtime.Register ("createIgnorableSpace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateIgnorableSpace (string content)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createIgnorableSpace.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// One-argument namespace overload taking only the URI. It is told apart from the
		/// two-argument one by its signature string, (Ljava/lang/String;) against
		/// (Ljava/lang/String;Ljava/lang/String;).
		/// </summary>
		[global::Android.Runtime.Register ("createNamespace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.INamespace CreateNamespace (string namespaceURI)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNamespace.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
			}
		}

		/// <summary>
		/// Prefix-and-URI overload. Prefix goes in slot 0 and URI in slot 1; swapping them would
		/// pass them swapped to Java, since both are strings.
		/// </summary>
		[global::Android.Runtime.Register ("createNamespace", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.INamespace CreateNamespace (string prefix, string namespaceUri)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNamespace.(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/Namespace;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.INamespace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
			}
		}

		/// <summary>
		/// Creates a processing-instruction event from target and data strings. Slot 0 is the
		/// target and slot 1 is the data.
		/// </summary>
		[global::Android.Runtime.Register ("createProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/ProcessingInstruction;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction CreateProcessingInstruction (string target, string data)
		{
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createProcessingInstruction.(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/ProcessingInstruction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// One-string method returning ICharacters through the Java createSpace method.
		/// </summary>
		[global::Android.Runtime.Register ("createSpace", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters CreateSpace (string content)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSpace.(Ljava/lang/String;)Lmf/javax/xml/stream/events/Characters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='XMLEventFactoryImpl']/method[@name='createStartDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createStartDocument", "()Lmf/javax/xml/stream/events/StartDocument;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument ()
		{
			// Overload with no arguments. Like CreateEndDocument, it passes null as the argument
			// pointer and frees nothing.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartDocument.()Lmf/javax/xml/stream/events/StartDocument;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='XMLEventFactoryImpl']/method[@name='createStartDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createStartDocument", "(Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string encoding)
		{
			// Overload with only an encoding. The Java method is chosen by the signature
			// (Ljava/lang/String;), not by the C# parameter name.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encoding);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartDocument.(Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Overload with encoding and version. For example, CreateStartDocument("UTF-8", "1.0")
		/// fills __args[0] with "UTF-8" and __args[1] with "1.0".
		/// </summary>
		[global::Android.Runtime.Register ("createStartDocument", "(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string encoding, string version)
		{
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encoding);
				__args [1] = new JniArgumentValue (native_version);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartDocument.(Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Adds a boolean standalone flag. The trailing Z in the signature is the JNI code for a
		/// Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("createStartDocument", "(Ljava/lang/String;Ljava/lang/String;Z)Lmf/javax/xml/stream/events/StartDocument;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument CreateStartDocument (string encoding, string version, bool standalone)
		{
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_encoding);
				__args [1] = new JniArgumentValue (native_version);
				// A bool goes straight into the argument slot as a Java boolean value, so it needs
				// no reference and no cleanup. Only the two strings are deleted in finally.
				__args [2] = new JniArgumentValue (standalone);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartDocument.(Ljava/lang/String;Ljava/lang/String;Z)Lmf/javax/xml/stream/events/StartDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Start-element overload from three strings, with no attribute or namespace iterators.
		/// </summary>
		[global::Android.Runtime.Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string prefix, string namespaceUri, string localName)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				__args [2] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/javax/xml/stream/events/StartElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Adds attribute and namespace iterators after the three strings. There are five slots:
		/// three string references followed by two object handles, and only the three strings are
		/// deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string prefix, string namespaceUri, string localName, global::Java.Util.IIterator attributes, global::Java.Util.IIterator namespaces)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				__args [2] = new JniArgumentValue (native_localName);
				// Attributes come in slot 3 and namespaces in slot 4, matching the two
				// Ljava/util/Iterator; entries in signature order. Both are the same Java type, so
				// swapping the arguments would not be caught by the signature.
				__args [3] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [4] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Six-argument overload that adds a namespace context object. It still creates only three
		/// local references; the context, like the iterators, is passed by its handle.
		/// </summary>
		[global::Android.Runtime.Register ("createStartElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;Lmf/javax/xml/namespace/NamespaceContext;)Lmf/javax/xml/stream/events/StartElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (string prefix, string namespaceUri, string localName, global::Java.Util.IIterator attributes, global::Java.Util.IIterator namespaces, global::CALRIRO.Javax.Xml.Namespace.INamespaceContext context)
		{
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_namespaceUri = JNIEnv.NewString (namespaceUri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_namespaceUri);
				__args [2] = new JniArgumentValue (native_localName);
				__args [3] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [4] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				// The context is passed by handle, or as Java null when the managed argument is
				// null.
				__args [5] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Iterator;Ljava/util/Iterator;Lmf/javax/xml/namespace/NamespaceContext;)Lmf/javax/xml/stream/events/StartElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_namespaceUri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// QName overload with both iterators. All three arguments are existing Java objects, so
		/// the method creates no local references.
		/// </summary>
		[global::Android.Runtime.Register ("createStartElement", "(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", "")]
		public override unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement CreateStartElement (global::CALRIRO.Javax.Xml.Namespace.QName name, global::Java.Util.IIterator attributes, global::Java.Util.IIterator namespaces)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createStartElement.(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Ljava/util/Iterator;)Lmf/javax/xml/stream/events/StartElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes a location object to the Java factory through a void call. The location is sent
		/// by its handle, and null becomes Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setLocation", "(Lmf/javax/xml/stream/Location;)V", "")]
		public override unsafe void SetLocation (global::CALRIRO.Javax.Xml.Stream.ILocation location)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The void call needs no result to be wrapped. Nothing is freed because no local
				// reference is created here.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLocation.(Lmf/javax/xml/stream/Location;)V", this, __args);
			} finally {
			}
		}
	}
}
