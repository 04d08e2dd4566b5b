/*
 * Lets managed code drive a Java object that implements the templates-handler content interface,
 * and lets Java call into a managed implementation of the same interface. For managed-to-Java
 * calls, each member looks up its JNI method ID against class_ref on first use, turns managed
 * arguments into JNI local references, calls the method on Handle, then deletes the local
 * references it created. For Java-to-managed calls, each Get…Handler builds and caches a delegate
 * over an n_ method, which finds the managed peer for native__this, converts the arguments and
 * calls the interface member. class_ref is taken in the constructor and released in Dispose, and
 * every method-ID lookup reads it, so a first lookup after Dispose would pass a zero class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Sax {
	/// <summary>
	/// Binds this type to the named Java interface; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this invoker class.
	/// </summary>
	[Android.Runtime.Register ("mf/javax/xml/transform/sax/TemplatesHandler", DoNotGenerateAcw=true)]
	internal class ITemplatesHandlerInvoker : Java.Lang.Object, ITemplatesHandler
	{
		/// <summary>
		/// Shared by every instance; supplies the interface class handle for java_class_ref, the
		/// JniPeerMembers override and the managed type for ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/transform/sax/TemplatesHandler", typeof (ITemplatesHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's runtime class; it is
		/// read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this particular wrapped object (class_ref), not the
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; it is non-zero from
		/// the end of the constructor until Dispose, and every lazy GetMethodID call below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for handle, or wraps it, according to transfer; the
		/// new modifier hides the inherited static of the same name.
		/// </summary>
		public static new ITemplatesHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITemplatesHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base constructor takes
		/// the handle; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.transform.sax.TemplatesHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef
		/// instead of releasing the same global reference twice; the base then disposes the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is read only after the base constructor has accepted the validated handle, so the
		/// class lookup below always sees the wrapped object.
		/// </summary>
		public ITemplatesHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame; promoting it to a global reference lets class_ref outlive this call, and the
			// local copy is deleted at once so it does not hold a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getSystemId calls; the static field keeps it
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getSystemId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only and returns the cached one afterwards, so
		/// every registration shares one delegate; the other Get…Handler methods below follow the
		/// same pattern.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with Java; the managed SystemId value is
		/// returned to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without taking ownership of
		/// native_p0, then assigned through the interface setter.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemId = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Method IDs are cached per instance; zero means the lookup has not run yet, so the first
		/// use of a member pays for GetMethodID and later uses reuse the ID.
		/// </summary>
		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		public unsafe string? SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// getSystemId once its text has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				// The setter owns the Java string it creates here and deletes it after the call,
				// so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTemplates;
#pragma warning disable 0169
		static Delegate GetGetTemplatesHandler ()
		{
			if (cb_getTemplates == null)
				cb_getTemplates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemplates);
			return cb_getTemplates;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference to the Java object behind the
		/// managed Templates value, which becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_GetTemplates (IntPtr jnienv, IntPtr native__this)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Templates);
		}
#pragma warning restore 0169

		IntPtr id_getTemplates;
		public unsafe ITemplates? Templates {
			get {
				if (id_getTemplates == IntPtr.Zero)
					id_getTemplates = JNIEnv.GetMethodID (class_ref, "getTemplates", "()Lmf/javax/xml/transform/Templates;");
				// The returned local reference is transferred to GetObject, which reuses an
				// existing ITemplates peer for it or wraps it in a new one.
				return Java.Lang.Object.GetObject<ITemplates> (JNIEnv.CallObjectMethod (Handle, id_getTemplates), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_characters_arrayCII;
#pragma warning disable 0169
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_arrayCII == null)
				cb_characters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
			return cb_characters_arrayCII;
		}

		/// <summary>
		/// GetArray copies the Java char array into a new managed array; after the managed handler
		/// runs, CopyArray writes that array back into native_ch so in-place edits are visible to
		/// the Java caller. When the array comes back null, nothing is copied back.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? ch = (char[]?) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (ch!, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		IntPtr id_characters_arrayCII;
		/// <summary>
		/// NewArray copies the whole of ch into a new Java char array, and start and length are
		/// passed unchanged as ints; for example start 2 and length 3 select ch[2], ch[3] and ch[4]
		/// on the Java side. When ch is non-null, the Java array is copied back into ch after the
		/// call, so edits made by Java show up in the caller's array, and the local reference is
		/// then deleted.
		/// </summary>
		public unsafe void Characters (char[] ch, int start, int length)
		{
			if (id_characters_arrayCII == IntPtr.Zero)
				id_characters_arrayCII = JNIEnv.GetMethodID (class_ref, "characters", "([CII)V");
			IntPtr native_ch = JNIEnv.NewArray (ch);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_ch);
			__args [1] = new JValue (start);
			__args [2] = new JValue (length);
			JNIEnv.CallVoidMethod (Handle, id_characters_arrayCII, __args);
			if (ch != null) {
				JNIEnv.CopyArray (native_ch, ch);
				JNIEnv.DeleteLocalRef (native_ch);
			}
		}

		static Delegate? cb_endDocument;
#pragma warning disable 0169
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
			return cb_endDocument;
		}

		/// <summary>
		/// A no-argument callback: only the peer lookup is needed before calling EndDocument.
		/// </summary>
		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndDocument ();
		}
#pragma warning restore 0169

		IntPtr id_endDocument;
		/// <summary>
		/// No arguments to marshal, so the call needs no JValue buffer and no local references.
		/// </summary>
		public unsafe void EndDocument ()
		{
			if (id_endDocument == IntPtr.Zero)
				id_endDocument = JNIEnv.GetMethodID (class_ref, "endDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endDocument);
		}

		static Delegate? cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings are copied without taking ownership, so Java keeps its own references
		/// to them.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			string? localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer)!;
			string? qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer)!;
			__this.EndElement (uri!, localName!, qName!);
		}
#pragma warning restore 0169

		IntPtr id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The JValue slots must follow the order of the JNI signature (uri, localName, qName);
		/// each of the three local string references is deleted after the call returns.
		/// </summary>
		public unsafe void EndElement (string? uri, string? localName, string? qName)
		{
			if (id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_uri);
			__args [1] = new JValue (native_localName);
			__args [2] = new JValue (native_qName);
			JNIEnv.CallVoidMethod (Handle, id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			JNIEnv.DeleteLocalRef (native_qName);
		}

		static Delegate? cb_endPrefixMapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndPrefixMapping_Ljava_lang_String_Handler ()
		{
			if (cb_endPrefixMapping_Ljava_lang_String_ == null)
				cb_endPrefixMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndPrefixMapping_Ljava_lang_String_);
			return cb_endPrefixMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the prefix into a managed string without taking ownership and forwards it.
		/// </summary>
		static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer)!;
			__this.EndPrefixMapping (prefix!);
		}
#pragma warning restore 0169

		IntPtr id_endPrefixMapping_Ljava_lang_String_;
		/// <summary>
		/// Same one-string pattern as the SystemId setter: create a local reference, call, then
		/// delete it.
		/// </summary>
		public unsafe void EndPrefixMapping (string? prefix)
		{
			if (id_endPrefixMapping_Ljava_lang_String_ == IntPtr.Zero)
				id_endPrefixMapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endPrefixMapping", "(Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_prefix);
			JNIEnv.CallVoidMethod (Handle, id_endPrefixMapping_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		static Delegate? cb_ignorableWhitespace_arrayCII;
#pragma warning disable 0169
		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_arrayCII == null)
				cb_ignorableWhitespace_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_arrayCII;
		}

		/// <summary>
		/// Mirrors n_Characters_arrayCII: the array is copied in, handled, then copied back to Java
		/// when it is not null.
		/// </summary>
		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? ch = (char[]?) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (ch!, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		IntPtr id_ignorableWhitespace_arrayCII;
		/// <summary>
		/// Mirrors Characters: ch is copied to a Java array, and when ch is non-null the result is
		/// copied back into it and the local reference is freed.
		/// </summary>
		public unsafe void IgnorableWhitespace (char[] ch, int start, int length)
		{
			if (id_ignorableWhitespace_arrayCII == IntPtr.Zero)
				id_ignorableWhitespace_arrayCII = JNIEnv.GetMethodID (class_ref, "ignorableWhitespace", "([CII)V");
			IntPtr native_ch = JNIEnv.NewArray (ch);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_ch);
			__args [1] = new JValue (start);
			__args [2] = new JValue (length);
			JNIEnv.CallVoidMethod (Handle, id_ignorableWhitespace_arrayCII, __args);
			if (ch != null) {
				JNIEnv.CopyArray (native_ch, ch);
				JNIEnv.DeleteLocalRef (native_ch);
			}
		}

		static Delegate? cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied without ownership transfer, target first and then data, matching
		/// the Java parameter order.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessingInstruction (target!, data!);
		}
#pragma warning restore 0169

		IntPtr id_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local string references are created in signature order and both are deleted once the
		/// Java call returns.
		/// </summary>
		public unsafe void ProcessingInstruction (string? target, string? data)
		{
			if (id_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_target);
			__args [1] = new JValue (native_data);
			JNIEnv.CallVoidMethod (Handle, id_processingInstruction_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_data);
		}

		static Delegate? cb_setDocumentLocator_Lorg_xml_sax_Locator_;
#pragma warning disable 0169
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		/// <summary>
		/// The locator is wrapped, or its existing peer reused, without taking ownership of
		/// native_locator.
		/// </summary>
		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Xml.Sax.ILocator? locator = Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator!);
		}
#pragma warning restore 0169

		IntPtr id_setDocumentLocator_Lorg_xml_sax_Locator_;
		/// <summary>
		/// No new reference is created here: the locator's existing Java handle is passed directly,
		/// or zero when locator is null, so nothing is deleted afterwards. The cast to
		/// Java.Lang.Object throws if a non-null locator is not such an object.
		/// </summary>
		public unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator? locator)
		{
			if (id_setDocumentLocator_Lorg_xml_sax_Locator_ == IntPtr.Zero)
				id_setDocumentLocator_Lorg_xml_sax_Locator_ = JNIEnv.GetMethodID (class_ref, "setDocumentLocator", "(Lorg/xml/sax/Locator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (locator == null ? IntPtr.Zero : ((Java.Lang.Object) locator).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDocumentLocator_Lorg_xml_sax_Locator_, __args);
		}

		static Delegate? cb_skippedEntity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_skippedEntity_Ljava_lang_String_ == null)
				cb_skippedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SkippedEntity_Ljava_lang_String_);
			return cb_skippedEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the entity name without taking ownership and forwards it to SkippedEntity.
		/// </summary>
		static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SkippedEntity (name!);
		}
#pragma warning restore 0169

		IntPtr id_skippedEntity_Ljava_lang_String_;
		/// <summary>
		/// One local string reference is created for the name and deleted right after the call.
		/// </summary>
		public unsafe void SkippedEntity (string? name)
		{
			if (id_skippedEntity_Ljava_lang_String_ == IntPtr.Zero)
				id_skippedEntity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "skippedEntity", "(Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod (Handle, id_skippedEntity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate? cb_startDocument;
#pragma warning disable 0169
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
			return cb_startDocument;
		}

		/// <summary>
		/// A no-argument callback, like n_EndDocument.
		/// </summary>
		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDocument ();
		}
#pragma warning restore 0169

		IntPtr id_startDocument;
		/// <summary>
		/// Like EndDocument: look up the ID once, then call with no arguments.
		/// </summary>
		public unsafe void StartDocument ()
		{
			if (id_startDocument == IntPtr.Zero)
				id_startDocument = JNIEnv.GetMethodID (class_ref, "startDocument", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startDocument);
		}

		static Delegate? cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// The three strings are copied and atts is wrapped as an IAttributes peer, all without
		/// taking ownership of the Java references.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			string? localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer)!;
			string? qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Xml.Sax.IAttributes? atts = Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (uri!, localName!, qName!, atts!);
		}
#pragma warning restore 0169

		IntPtr id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		/// <summary>
		/// Slots 0 to 2 hold new local string references and slot 3 holds the existing handle of
		/// atts, or zero when atts is null; only the three strings are deleted after the call,
		/// because atts' handle belongs to its own managed object.
		/// </summary>
		public unsafe void StartElement (string? uri, string? localName, string? qName, global::Org.Xml.Sax.IAttributes? atts)
		{
			if (id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == IntPtr.Zero)
				id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNIEnv.GetMethodID (class_ref, "startElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V");
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_uri);
			__args [1] = new JValue (native_localName);
			__args [2] = new JValue (native_qName);
			__args [3] = new JValue (atts == null ? IntPtr.Zero : ((Java.Lang.Object) atts).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			JNIEnv.DeleteLocalRef (native_qName);
		}

		static Delegate? cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
			return cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Prefix and uri are copied without ownership transfer, in the order the Java method
		/// declares them.
		/// </summary>
		static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			ITemplatesHandler __this = Java.Lang.Object.GetObject<ITemplatesHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPrefixMapping (prefix!, uri!);
		}
#pragma warning restore 0169

		IntPtr id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local string references are created in signature order, passed as a two-slot JValue
		/// array and deleted once the call returns.
		/// </summary>
		public unsafe void StartPrefixMapping (string? prefix, string? uri)
		{
			if (id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_prefix);
			__args [1] = new JValue (native_uri);
			JNIEnv.CallVoidMethod (Handle, id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_prefix);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}
}
