/*
 * Exposes a Java SAX transformer-handler interface to C# and carries calls across JNI in both
 * directions. The interface declares three members of its own and inherits the SAX content, DTD
 * and lexical callbacks. Its Register attributes name static handler factories in the invoker.
 * When managed code holds a Java object as this interface, the invoker wraps the object's handle.
 * Each member looks up a Java method ID on first use, turns its arguments into JNI values, calls
 * the Java method and deletes the local references it made. In the other direction, when Java
 * calls into a managed implementation, the matching static n_ callback rebuilds managed arguments
 * from JNI handles and forwards them to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Sax
{
	/// <summary>
	/// <para>The TransformerHandler interface is an extension to Org.Xml.Sax.IContentHandler, Org.Xml.Sax.IDTDHandler and Org.Xml.Sax.Ext.ILexicalHandler which handles SAX2 events (parsing events) and gives access to the Transformer it builds.</para>
	/// </summary>
	/// <java-name>mf/javax/xml/transform/sax/TransformerHandler</java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/sax/TransformerHandler", "", "CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandlerInvoker")]
	public partial interface ITransformerHandler : global::Org.Xml.Sax.IContentHandler, global::Org.Xml.Sax.IDTDHandler, global::Org.Xml.Sax.Ext.ILexicalHandler {

		/// <java-name>getSystemId</java-name>
		string SystemId {
                        // Ties the getter to Java getSystemId, which takes no arguments and
                        // returns a String. The third part names the static factory in the invoker
                        // that supplies the native callback when a managed class implements this
                        // interface.
                        [global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandlerInvoker, PrinterBinding")]
			get;
                        // Ties the setter to Java setSystemId, which takes one String and returns
                        // void. Its callback factory converts the incoming Java string before
                        // assigning the property.
                        [global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandlerInvoker, PrinterBinding")]
			set;
		}

		/// <java-name>getTransformer</java-name>
		global::CALRIRO.Javax.Xml.Transform.Transformer Transformer {
                        // Read-only property with no setter registration. Java getTransformer
                        // returns the bound Transformer class, and the invoker wraps that result
                        // as a managed peer.
                        [global::Android.Runtime.Register ("getTransformer", "()Lmf/javax/xml/transform/Transformer;", "GetGetTransformerHandler:CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandlerInvoker, PrinterBinding")]
			get;
		}

		/// <java-name>setResult</java-name>
                [global::Android.Runtime.Register ("setResult", "(Lmf/javax/xml/transform/Result;)V", "GetSetResult_Lmf_javax_xml_transform_Result_Handler:CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandlerInvoker, PrinterBinding")]
		void SetResult (global::CALRIRO.Javax.Xml.Transform.IResult p0);
	}

	/// <summary>
	/// Maps the invoker to the same Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, so it is only used to wrap Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/transform/sax/TransformerHandler", DoNotGenerateAcw = true)]
	internal class ITransformerHandlerInvoker : Java.Lang.Object, ITransformerHandler {

		/// <summary>
		/// Global reference to the Java class of the wrapped object. It is taken in the constructor
		/// and released in Dispose. Every GetMethodID call below resolves against it, so it must
		/// stay valid while any member can still be called. IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as this interface. The transfer value decides whether the wrapper
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static ITransformerHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ITransformerHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before any
		/// wrapper state exists. It tests against the interface class from java_class_ref. A handle
		/// to any class that implements the interface passes; any other handle raises
		/// InvalidCastException naming both the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.transform.sax.TransformerHandler"));
			// Returns the handle unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class lets go of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a later Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Takes the object's runtime class rather than the interface class, so method IDs are found on
	/// the concrete implementation.
	/// </summary>
	public ITransformerHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames can use
			// it, and the local reference is deleted at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Callback delegate cached in a static field and shared by all instances. It stays null
		/// until GetGetSystemIdHandler first runs.
		/// </summary>
		static Delegate cb_getSystemId;
		/// <summary>
		/// Named in the Register attribute on the SystemId getter, so the runtime calls it when it
		/// registers native methods for a managed implementer. JNINativeWrapper.CreateDelegate
		/// wraps n_GetSystemId with the runtime's exception marshalling, and the result is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Java enters here when getSystemId is called on a managed implementer. DoNotTransfer
		/// leaves native__this owned by the Java caller, so the managed peer is only looked up.
		/// NewString creates a fresh local reference, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}

		/// <summary>
		/// Cached delegate for the setSystemId callback, created by the factory below on first
		/// request.
		/// </summary>
		static Delegate cb_setSystemId_Ljava_lang_String_;
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, because that reference
		/// belongs to the Java call frame. It then assigns the value through the managed property
		/// setter.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = p0;
		}
		/// <summary>
		/// Per-instance method ID caches, since they are resolved against this instance's
		/// class_ref. IntPtr.Zero marks an ID that has not been looked up yet.
		/// </summary>
		IntPtr id_getSystemId;
		IntPtr id_setSystemId_Ljava_lang_String_;
		/// <summary>
		/// Both accessors resolve their method IDs lazily, so the first get or set on an instance
		/// pays the lookup cost and later calls reuse the ID.
		/// </summary>
		public unsafe string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// converts it and takes ownership of it, so no separate delete follows.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSystemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemId", "(Ljava/lang/String;)V");
				// Copies the managed string into a new Java string. The local reference it yields
				// is deleted once setSystemId has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				// The one-slot argument buffer lives on the stack and is freed with the frame, so
				// only the string reference needs explicit cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSystemId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getTransformer callback, built on first request.
		/// </summary>
		static Delegate cb_getTransformer;
		static Delegate GetGetTransformerHandler ()
		{
			if (cb_getTransformer == null)
				cb_getTransformer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransformer);
			return cb_getTransformer;
		}

		/// <summary>
		/// Java enters here when getTransformer is called on a managed implementer.
		/// ToLocalJniHandle gives Java a fresh local reference to the returned peer to own as the
		/// return value.
		/// </summary>
		static IntPtr n_GetTransformer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transformer);
		}
		/// <summary>
		/// Cached method ID for getTransformer, filled on the first read of Transformer.
		/// </summary>
		IntPtr id_getTransformer;
		public global::CALRIRO.Javax.Xml.Transform.Transformer Transformer {
			get {
				if (id_getTransformer == IntPtr.Zero)
					id_getTransformer = JNIEnv.GetMethodID (class_ref, "getTransformer", "()Lmf/javax/xml/transform/Transformer;");
				// Wraps the Java result as the bound Transformer class. TransferLocalRef lets the
				// wrapper take over the local reference returned by the call, so no explicit
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Transformer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTransformer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the setResult callback.
		/// </summary>
		static Delegate cb_setResult_Lmf_javax_xml_transform_Result_;
		static Delegate GetSetResult_Lmf_javax_xml_transform_Result_Handler ()
		{
			if (cb_setResult_Lmf_javax_xml_transform_Result_ == null)
				cb_setResult_Lmf_javax_xml_transform_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Lmf_javax_xml_transform_Result_);
			return cb_setResult_Lmf_javax_xml_transform_Result_;
		}

		/// <summary>
		/// Resolves the result argument to its managed peer without taking ownership; native_p0
		/// still belongs to the Java caller.
		/// </summary>
		static void n_SetResult_Lmf_javax_xml_transform_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Javax.Xml.Transform.IResult p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.IResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (p0);
		}
		IntPtr id_setResult_Lmf_javax_xml_transform_Result_;
		/// <summary>
		/// Object arguments are passed by their existing handle, not by a new reference, so nothing
		/// is deleted after the call. A null result becomes a JNI null.
		/// </summary>
		public unsafe void SetResult (global::CALRIRO.Javax.Xml.Transform.IResult p0)
		{
			if (id_setResult_Lmf_javax_xml_transform_Result_ == IntPtr.Zero)
				id_setResult_Lmf_javax_xml_transform_Result_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Lmf/javax/xml/transform/Result;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setResult_Lmf_javax_xml_transform_Result_, __args);
		}

		/// <summary>
		/// Cached delegate for the characters callback. It takes a char array plus start and length
		/// ints, matching the ([CII)V signature.
		/// </summary>
		static Delegate cb_characters_arrayCII;
		static Delegate GetCharacters_arrayCIIHandler ()
		{
			if (cb_characters_arrayCII == null)
				cb_characters_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Characters_arrayCII);
			return cb_characters_arrayCII;
		}

		/// <summary>
		/// Copies the Java char array into a new managed array, calls the managed handler, then
		/// copies the whole managed array back so the handler's edits show up in the Java array.
		/// For example, with a 10-element array, start 2 and length 5, all 10 elements make both
		/// trips, although only elements 2 to 6 are meant for the handler.
		/// </summary>
		static void n_Characters_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Characters (ch, start, length);
			// A null managed array skips the copy-back.
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
		IntPtr id_characters_arrayCII;
		/// <summary>
		/// Same array round trip in the other direction. The managed array is copied into a new
		/// Java array, the Java method runs, and the whole array is copied back into ch. start and
		/// length are passed through unchanged and are not checked against the array length here.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_characters_arrayCII, __args);
			// The copy-back and the delete of the local array reference both sit inside this null
			// check.
			if (ch != null) {
				JNIEnv.CopyArray (native_ch, ch);
				JNIEnv.DeleteLocalRef (native_ch);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less endDocument callback.
		/// </summary>
		static Delegate cb_endDocument;
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
			return cb_endDocument;
		}

		/// <summary>
		/// Only the receiver needs resolving, since endDocument carries no data.
		/// </summary>
		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}
		IntPtr id_endDocument;
		/// <summary>
		/// There are no arguments, so no JValue buffer is built and the method needs no unsafe
		/// context.
		/// </summary>
		public void EndDocument ()
		{
			if (id_endDocument == IntPtr.Zero)
				id_endDocument = JNIEnv.GetMethodID (class_ref, "endDocument", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endDocument);
		}

		/// <summary>
		/// Cached delegate for endElement, whose callback takes three string handles after the
		/// environment and receiver.
		/// </summary>
		static Delegate cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three names is converted separately from a reference the Java caller still
		/// owns, in the order uri, localName, qName.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (uri, localName, qName);
		}
		IntPtr id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Makes three local Java strings before the call and deletes them after it. The slot order
		/// in the argument buffer must match the three String parameters in the signature looked up
		/// above.
		/// </summary>
		public unsafe void EndElement (string uri, string localName, string qName)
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			JNIEnv.DeleteLocalRef (native_qName);
		}

		/// <summary>
		/// Cached delegate for the endPrefixMapping callback.
		/// </summary>
		static Delegate cb_endPrefixMapping_Ljava_lang_String_;
		static Delegate GetEndPrefixMapping_Ljava_lang_String_Handler ()
		{
			if (cb_endPrefixMapping_Ljava_lang_String_ == null)
				cb_endPrefixMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndPrefixMapping_Ljava_lang_String_);
			return cb_endPrefixMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the prefix from a borrowed reference and forwards it.
		/// </summary>
		static void n_EndPrefixMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.EndPrefixMapping (prefix);
		}
		IntPtr id_endPrefixMapping_Ljava_lang_String_;
		/// <summary>
		/// One local Java string is created for the prefix and deleted after the call.
		/// </summary>
		public unsafe void EndPrefixMapping (string prefix)
		{
			if (id_endPrefixMapping_Ljava_lang_String_ == IntPtr.Zero)
				id_endPrefixMapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endPrefixMapping", "(Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_prefix);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endPrefixMapping_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_prefix);
		}

		/// <summary>
		/// Cached delegate for ignorableWhitespace, which shares the characters callback's
		/// array-plus-range shape.
		/// </summary>
		static Delegate cb_ignorableWhitespace_arrayCII;
		static Delegate GetIgnorableWhitespace_arrayCIIHandler ()
		{
			if (cb_ignorableWhitespace_arrayCII == null)
				cb_ignorableWhitespace_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_IgnorableWhitespace_arrayCII);
			return cb_ignorableWhitespace_arrayCII;
		}

		/// <summary>
		/// Same round trip as n_Characters: the Java array is copied in, the handler runs, and the
		/// whole managed array is copied back when it is not null.
		/// </summary>
		static void n_IgnorableWhitespace_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.IgnorableWhitespace (ch, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
		IntPtr id_ignorableWhitespace_arrayCII;
		/// <summary>
		/// Same as Characters: the array goes out as a new Java array and comes back whole after
		/// the call. Cleanup happens only when ch is not null.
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
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ignorableWhitespace_arrayCII, __args);
			if (ch != null) {
				JNIEnv.CopyArray (native_ch, ch);
				JNIEnv.DeleteLocalRef (native_ch);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string processingInstruction callback.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_);
			return cb_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts target and data from borrowed references before forwarding them.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (target, data);
		}
		IntPtr id_processingInstruction_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local strings are created and deleted around the call, in the same order as the
		/// target, data parameters of the signature.
		/// </summary>
		public unsafe void ProcessingInstruction (string target, string data)
		{
			if (id_processingInstruction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_processingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processingInstruction", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_target);
			__args [1] = new JValue (native_data);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processingInstruction_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_data);
		}

		/// <summary>
		/// Cached delegate for setDocumentLocator, whose argument is a Java object, not a string.
		/// </summary>
		static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		/// <summary>
		/// Looks up the managed peer for the locator without taking ownership of native_locator.
		/// </summary>
		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locator)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.ILocator locator = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_locator, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (locator);
		}
		IntPtr id_setDocumentLocator_Lorg_xml_sax_Locator_;
		/// <summary>
		/// Passes the locator's existing handle, or a JNI null, so there is no local reference to
		/// delete.
		/// </summary>
		public unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator locator)
		{
			if (id_setDocumentLocator_Lorg_xml_sax_Locator_ == IntPtr.Zero)
				id_setDocumentLocator_Lorg_xml_sax_Locator_ = JNIEnv.GetMethodID (class_ref, "setDocumentLocator", "(Lorg/xml/sax/Locator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (locator == null ? IntPtr.Zero : ((global::Java.Lang.Object) locator).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDocumentLocator_Lorg_xml_sax_Locator_, __args);
		}

		/// <summary>
		/// Cached delegate for the skippedEntity callback.
		/// </summary>
		static Delegate cb_skippedEntity_Ljava_lang_String_;
		static Delegate GetSkippedEntity_Ljava_lang_String_Handler ()
		{
			if (cb_skippedEntity_Ljava_lang_String_ == null)
				cb_skippedEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SkippedEntity_Ljava_lang_String_);
			return cb_skippedEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the entity name from a borrowed reference and forwards it.
		/// </summary>
		static void n_SkippedEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SkippedEntity (name);
		}
		IntPtr id_skippedEntity_Ljava_lang_String_;
		/// <summary>
		/// One local string for the name, deleted after the call.
		/// </summary>
		public unsafe void SkippedEntity (string name)
		{
			if (id_skippedEntity_Ljava_lang_String_ == IntPtr.Zero)
				id_skippedEntity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "skippedEntity", "(Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_skippedEntity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		/// <summary>
		/// Cached delegate for the argument-less startDocument callback.
		/// </summary>
		static Delegate cb_startDocument;
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
			return cb_startDocument;
		}

		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}
		IntPtr id_startDocument;
		/// <summary>
		/// No arguments, so this is a plain call on the resolved method ID.
		/// </summary>
		public void StartDocument ()
		{
			if (id_startDocument == IntPtr.Zero)
				id_startDocument = JNIEnv.GetMethodID (class_ref, "startDocument", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startDocument);
		}

		/// <summary>
		/// Cached delegate for startElement, the widest content callback: three strings and an
		/// attributes object.
		/// </summary>
		static Delegate cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ == null)
				cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		}

		/// <summary>
		/// The three names are converted as strings. The attributes handle is resolved to its
		/// managed peer; none of the four references are taken over.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IAttributes atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (uri, localName, qName, atts);
		}
		IntPtr id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_;
		/// <summary>
		/// Creates local strings for the three names. The attributes travel by their existing
		/// handle.
		/// </summary>
		public unsafe void StartElement (string uri, string localName, string qName, global::Org.Xml.Sax.IAttributes atts)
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
			// atts is borrowed from its wrapper, so it is not among the references deleted after
			// the call.
			__args [3] = new JValue (atts == null ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			JNIEnv.DeleteLocalRef (native_qName);
		}

		/// <summary>
		/// Cached delegate for the two-string startPrefixMapping callback.
		/// </summary>
		static Delegate cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetStartPrefixMapping_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_);
			return cb_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts prefix and uri from borrowed references in signature order.
		/// </summary>
		static void n_StartPrefixMapping_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_uri)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.StartPrefixMapping (prefix, uri);
		}
		IntPtr id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local strings, for prefix then uri, are created before the call and deleted after
		/// it.
		/// </summary>
		public unsafe void StartPrefixMapping (string prefix, string uri)
		{
			if (id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPrefixMapping", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_prefix);
			__args [1] = new JValue (native_uri);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startPrefixMapping_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_prefix);
			JNIEnv.DeleteLocalRef (native_uri);
		}

		/// <summary>
		/// Cached delegate for notationDecl, a DTD callback with three string arguments.
		/// </summary>
		static Delegate cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetNotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts name, publicId and systemId from borrowed references before forwarding them.
		/// </summary>
		static void n_NotationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.NotationDecl (name, publicId, systemId);
		}
		IntPtr id_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three local strings are built, passed in signature order and deleted after the Java call
		/// returns.
		/// </summary>
		public unsafe void NotationDecl (string name, string publicId, string systemId)
		{
			if (id_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notationDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_publicId);
			__args [2] = new JValue (native_systemId);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notationDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_publicId);
			JNIEnv.DeleteLocalRef (native_systemId);
		}

		/// <summary>
		/// Cached delegate for unparsedEntityDecl, the only callback here with four string
		/// arguments.
		/// </summary>
		static Delegate cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all four strings from borrowed references, with notationName last as in the
		/// signature.
		/// </summary>
		static void n_UnparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_notationName)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			__this.UnparsedEntityDecl (name, publicId, systemId, notationName);
		}
		IntPtr id_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Four local Java strings are created, passed in slots 0 to 3 and deleted after the call.
		/// Adding a parameter means growing the stackalloc buffer to match.
		/// </summary>
		public unsafe void UnparsedEntityDecl (string name, string publicId, string systemId, string notationName)
		{
			if (id_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unparsedEntityDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_notationName = JNIEnv.NewString (notationName);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_publicId);
			__args [2] = new JValue (native_systemId);
			__args [3] = new JValue (native_notationName);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unparsedEntityDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_publicId);
			JNIEnv.DeleteLocalRef (native_systemId);
			JNIEnv.DeleteLocalRef (native_notationName);
		}

		/// <summary>
		/// Cached delegate for the lexical comment callback, which uses the same ([CII)V shape as
		/// characters.
		/// </summary>
		static Delegate cb_comment_arrayCII;
		static Delegate GetComment_arrayCIIHandler ()
		{
			if (cb_comment_arrayCII == null)
				cb_comment_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Comment_arrayCII);
			return cb_comment_arrayCII;
		}

		/// <summary>
		/// Uses the same array round trip as n_Characters, so handler edits to the comment buffer
		/// reach the Java array.
		/// </summary>
		static void n_Comment_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Comment (ch, start, length);
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
		IntPtr id_comment_arrayCII;
		/// <summary>
		/// Uses the same copy-out, call and copy-back steps as Characters, with cleanup guarded by
		/// the null check.
		/// </summary>
		public unsafe void Comment (char[] ch, int start, int length)
		{
			if (id_comment_arrayCII == IntPtr.Zero)
				id_comment_arrayCII = JNIEnv.GetMethodID (class_ref, "comment", "([CII)V");
			IntPtr native_ch = JNIEnv.NewArray (ch);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_ch);
			__args [1] = new JValue (start);
			__args [2] = new JValue (length);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_comment_arrayCII, __args);
			if (ch != null) {
				JNIEnv.CopyArray (native_ch, ch);
				JNIEnv.DeleteLocalRef (native_ch);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less endCDATA callback.
		/// </summary>
		static Delegate cb_endCDATA;
		static Delegate GetEndCDATAHandler ()
		{
			if (cb_endCDATA == null)
				cb_endCDATA = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndCDATA);
			return cb_endCDATA;
		}

		static void n_EndCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA ();
		}
		IntPtr id_endCDATA;
		/// <summary>
		/// A plain void call with no arguments to convert.
		/// </summary>
		public void EndCDATA ()
		{
			if (id_endCDATA == IntPtr.Zero)
				id_endCDATA = JNIEnv.GetMethodID (class_ref, "endCDATA", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endCDATA);
		}

		/// <summary>
		/// Cached delegate for the argument-less endDTD callback.
		/// </summary>
		static Delegate cb_endDTD;
		static Delegate GetEndDTDHandler ()
		{
			if (cb_endDTD == null)
				cb_endDTD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDTD);
			return cb_endDTD;
		}

		static void n_EndDTD (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD ();
		}
		IntPtr id_endDTD;
		/// <summary>
		/// A plain void call once the method ID is resolved.
		/// </summary>
		public void EndDTD ()
		{
			if (id_endDTD == IntPtr.Zero)
				id_endDTD = JNIEnv.GetMethodID (class_ref, "endDTD", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endDTD);
		}

		/// <summary>
		/// Cached delegate for the endEntity callback.
		/// </summary>
		static Delegate cb_endEntity_Ljava_lang_String_;
		static Delegate GetEndEntity_Ljava_lang_String_Handler ()
		{
			if (cb_endEntity_Ljava_lang_String_ == null)
				cb_endEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndEntity_Ljava_lang_String_);
			return cb_endEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the entity name from a borrowed reference.
		/// </summary>
		static void n_EndEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name);
		}
		IntPtr id_endEntity_Ljava_lang_String_;
		/// <summary>
		/// One local string for the name, deleted after the call.
		/// </summary>
		public unsafe void EndEntity (string name)
		{
			if (id_endEntity_Ljava_lang_String_ == IntPtr.Zero)
				id_endEntity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endEntity", "(Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endEntity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		/// <summary>
		/// Cached delegate for the argument-less startCDATA callback.
		/// </summary>
		static Delegate cb_startCDATA;
		static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA == null)
				cb_startCDATA = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCDATA);
			return cb_startCDATA;
		}

		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA ();
		}
		IntPtr id_startCDATA;
		/// <summary>
		/// A plain void call once the method ID is resolved.
		/// </summary>
		public void StartCDATA ()
		{
			if (id_startCDATA == IntPtr.Zero)
				id_startCDATA = JNIEnv.GetMethodID (class_ref, "startCDATA", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startCDATA);
		}

		/// <summary>
		/// Cached delegate for startDTD, which takes three strings like notationDecl.
		/// </summary>
		static Delegate cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts name, publicId and systemId from borrowed references, then forwards them.
		/// </summary>
		static void n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicId, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (name, publicId, systemId);
		}
		IntPtr id_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three local strings are created, passed and then deleted in the same order.
		/// </summary>
		public unsafe void StartDTD (string name, string publicId, string systemId)
		{
			if (id_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_publicId);
			__args [2] = new JValue (native_systemId);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_publicId);
			JNIEnv.DeleteLocalRef (native_systemId);
		}

		/// <summary>
		/// Cached delegate for the startEntity callback.
		/// </summary>
		static Delegate cb_startEntity_Ljava_lang_String_;
		static Delegate GetStartEntity_Ljava_lang_String_Handler ()
		{
			if (cb_startEntity_Ljava_lang_String_ == null)
				cb_startEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartEntity_Ljava_lang_String_);
			return cb_startEntity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the entity name from a borrowed reference.
		/// </summary>
		static void n_StartEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Sax.ITransformerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name);
		}
		IntPtr id_startEntity_Ljava_lang_String_;
		/// <summary>
		/// One local string for the name, deleted after the call.
		/// </summary>
		public unsafe void StartEntity (string name)
		{
			if (id_startEntity_Ljava_lang_String_ == IntPtr.Zero)
				id_startEntity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startEntity", "(Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startEntity_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		/// <summary>
		/// Describes the Java interface by its JNI name and maps it to this managed invoker type.
		/// Its class reference backs java_class_ref and Validate, while method lookups use the
		/// per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/transform/sax/TransformerHandler", typeof (ITransformerHandlerInvoker));

		/// <summary>
		/// Static and shared by all instances, unlike class_ref. Validate needs it because it runs
		/// before any instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table that supplies java_class_ref.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, the same reference the cached method IDs were
		/// resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed invoker type recorded in _members as this wrapper's threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
