/*
 * Wraps a Java object that implements the mf/org/apache/xerces/impl/dtd/XMLDTDValidatorFilter
 * interface so managed code can use it as IXMLDTDValidatorFilter, and lets Java call back into
 * managed implementations of that interface. Calls from C# go out through JNI. Each member looks
 * up its Java method ID once, against the wrapped object's own class, then packs its arguments
 * into a JValue array and invokes the method on the object's handle. Calls from Java come in
 * through static n_ callbacks, each wrapped once into a cached delegate by its Get...Handler
 * method; they find the managed peer and forward to the matching interface member. The constructor
 * must validate the handle and create the global class reference before any proxy member runs, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this class, so it only wraps Java instances that already exist on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLDTDValidatorFilter", DoNotGenerateAcw=true)]
	internal class IXMLDTDValidatorFilterInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter {

		/// <summary>
		/// JNI handle of the Java interface class, read from the shared _members table rather than
		/// from any instance. It is the same for every wrapper, and Validate uses it as the target
		/// of its instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the one static member table shared by all instances, which names
		/// the Java interface and this invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference made in the constructor. That is the
		/// concrete Java class of the wrapped object, not the interface class behind
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Every proxy member
		/// passes it to GetMethodID, so it must be set before they run. It is zero only before the
		/// constructor body has run or after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. transfer tells the
		/// lookup whether the caller's reference is handed over, to be released by the wrapper, or
		/// left with the caller.
		/// </summary>
		public static IXMLDTDValidatorFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer argument, so an unsuitable handle is
		/// rejected before the base class takes it over. Example: a handle to an object whose class
		/// does not implement the interface throws InvalidCastException, naming that class and the
		/// target interface. On success the handle is returned unchanged. This is a static
		/// overload, separate from the parameterless instance Validate that calls Java; the
		/// compiler tells them apart by their parameters.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle),
				              "mf.org.apache.xerces.impl.dtd.XMLDTDValidatorFilter"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset just below, makes a repeated Dispose
			// harmless: the global reference is deleted at most once, and later calls see zero and
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call, so the body only executes for a handle
		/// that passed the instance-of test. The body then asks JNI for the object's class and
		/// keeps it for all later method lookups.
		/// </summary>
		public IXMLDTDValidatorFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass yields a local reference, which is only valid within the current
			// native frame. It is promoted to a global reference so that class_ref stays usable
			// across calls, and the local reference is freed right away so it does not sit in the
			// local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasGrammar. It is null until
		/// GetHasGrammarHandler first runs, and the same delegate is then returned for every later
		/// request.
		/// </summary>
		static Delegate cb_hasGrammar;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate around n_HasGrammar.
		/// The Func shape matches the callback: JNI environment pointer, object pointer, and a bool
		/// result.
		/// </summary>
		static Delegate GetHasGrammarHandler ()
		{
			if (cb_hasGrammar == null)
				cb_hasGrammar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGrammar);
			return cb_hasGrammar;
		}

		/// <summary>
		/// Entry point when Java calls hasGrammar on an object backed by managed code. It finds the
		/// managed peer for native__this with DoNotTransfer, because that reference belongs to the
		/// calling Java frame, and returns the peer's HasGrammar.
		/// </summary>
		static bool n_HasGrammar (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGrammar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the hasGrammar method ID. Zero means the lookup has not happened
		/// yet.
		/// </summary>
		IntPtr id_hasGrammar;
		/// <summary>
		/// Resolves hasGrammar on first read, using the signature ()Z: no arguments and a Java
		/// boolean result. Only the method ID is cached. Every read of the property crosses into
		/// Java and returns whatever the Java object reports at that moment.
		/// </summary>
		public bool HasGrammar {
			get {
				if (id_hasGrammar == IntPtr.Zero)
					id_hasGrammar = JNIEnv.GetMethodID (class_ref, "hasGrammar", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGrammar);
			}
		}

		/// <summary>
		/// Cached delegate for incoming validate calls. It is created lazily, in the same way as
		/// cb_hasGrammar.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the validate delegate, creating it on the first request and reusing it
		/// afterwards.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Forwards a Java validate() call to the peer's parameterless Validate method, not to the
		/// static handle check that shares the name.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for validate, filled on the first call.
		/// </summary>
		IntPtr id_validate;
		/// <summary>
		/// Looks up validate with the signature ()Z on first use. It then calls validate on the
		/// wrapped handle and passes the Java boolean straight back to the caller.
		/// </summary>
		public bool Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_validate);
		}

		/// <summary>
		/// Cached delegate for incoming getDocumentSource calls. The Func returns an IntPtr because
		/// the result goes back to Java as a reference, not as a managed object.
		/// </summary>
		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getDocumentSource delegate, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// The managed getter yields a wrapper object. ToLocalJniHandle turns it into a JNI local
		/// reference, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for incoming setDocumentSource calls. It takes the JNI environment, the
		/// object and one argument handle, and returns nothing.
		/// </summary>
		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setDocumentSource delegate, creating it once.
		/// </summary>
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// Wraps the incoming argument as IXMLDocumentSource without taking its reference, then
		/// assigns it through the peer's property setter. This is how a Java setDocumentSource call
		/// reaches a managed implementation.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs because they map to two different Java
		/// methods, each needing its own lookup and signature.
		/// </summary>
		IntPtr id_getDocumentSource;
		IntPtr id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		/// <summary>
		/// Both accessors work directly on the Java object; no managed copy of the source is
		/// stored, so a value set here is only visible through the Java getter.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			get {
				if (id_getDocumentSource == IntPtr.Zero)
					id_getDocumentSource = JNIEnv.GetMethodID (class_ref, "getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;");
				// CallObjectMethod returns a new local reference. TransferLocalRef passes
				// ownership of that reference to GetObject, which releases it there, so repeated
				// reads do not build up local references.
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSource), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == IntPtr.Zero)
					id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNIEnv.GetMethodID (class_ref, "setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V");
				// A one-slot JValue array holds the argument. A null value is sent as a zero
				// handle, which Java reads as null. Otherwise the wrapper's existing handle is
				// passed without creating a new reference, so nothing needs deleting after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for incoming characters calls, which carry two object arguments.
		/// </summary>
		static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the characters delegate, built once with an Action of four IntPtrs: environment,
		/// object, and the two arguments.
		/// </summary>
		static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java passes an XMLString and an Augmentations. Each is wrapped with DoNotTransfer so the
		/// Java caller keeps ownership, and both go to the peer's Characters in the same order.
		/// </summary>
		static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Characters (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for characters, whose lookup key is the full two-argument
		/// signature.
		/// </summary>
		IntPtr id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Two object arguments need a two-slot stack array. The slot order must follow the
		/// signature string given to GetMethodID: XMLString in slot 0, Augmentations in slot 1.
		/// Null arguments go over as zero handles.
		/// </summary>
		public unsafe void Characters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming comment calls. It has the same shape as the characters
		/// delegate.
		/// </summary>
		static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the comment delegate, creating it on the first request.
		/// </summary>
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the comment text and its Augmentations without taking either reference, then calls
		/// the peer's Comment.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Comment (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for comment. It is resolved separately from characters even though the
		/// two signatures are identical, because the method name differs.
		/// </summary>
		IntPtr id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Uses the same two-slot marshalling as Characters. Only the looked-up Java method name is
		/// different.
		/// </summary>
		public unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming doctypeDecl calls: four arguments, three of them strings.
		/// </summary>
		static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the doctypeDecl delegate, building it with a six-IntPtr Action on first use.
		/// </summary>
		static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The first three arguments arrive as java.lang.String references and are copied into
		/// managed strings with GetString, which leaves the references with the caller. The fourth
		/// argument is wrapped as IAugmentations.
		/// </summary>
		static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DoctypeDecl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for doctypeDecl, keyed on the signature with three strings and one
		/// Augmentations.
		/// </summary>
		IntPtr id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Each managed string becomes a new Java string local reference before the call. Worked
		/// example: DoctypeDecl with three strings and an Augmentations aug creates three string
		/// references for slots 0 to 2 and puts aug's handle, or zero if aug is null, in slot 3.
		/// After the call the three string references are deleted.
		/// </summary>
		public unsafe void DoctypeDecl (string p0, string p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
		{
			if (id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// The three NewString calls are balanced here by three deletes. This keeps repeated
			// event calls made within one native frame from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for incoming emptyElement calls, which carry a QName, an attribute set
		/// and an Augmentations.
		/// </summary>
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the emptyElement delegate, creating it once with a five-IntPtr Action.
		/// </summary>
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Looks up managed wrappers for the QName, XMLAttributes and Augmentations handles, none
		/// of them owned here, and forwards them in that order.
		/// </summary>
		static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for emptyElement with its three-object signature.
		/// </summary>
		IntPtr id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Takes three object arguments and no strings. Every slot holds an existing wrapper handle
		/// or zero, so nothing needs releasing after CallVoidMethod returns.
		/// </summary>
		public unsafe void EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
		{
			if (id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming endCDATA calls, which carry a single Augmentations.
		/// </summary>
		static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the endCDATA delegate, building it on the first request.
		/// </summary>
		static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the one Augmentations argument and calls the peer's EndCDATA.
		/// </summary>
		static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for endCDATA.
		/// </summary>
		IntPtr id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// A single object argument fills a one-slot array. A null Augmentations is sent as a zero
		/// handle.
		/// </summary>
		public unsafe void EndCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming endDocument calls, which take one Augmentations argument.
		/// </summary>
		static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the endDocument delegate, creating it once.
		/// </summary>
		static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Forwards a Java endDocument call to the peer, with its Augmentations wrapped and not
		/// owned.
		/// </summary>
		static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for endDocument.
		/// </summary>
		IntPtr id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Uses the same one-slot marshalling as EndCDATA, against the endDocument method.
		/// </summary>
		public unsafe void EndDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming endElement calls, which take a QName and an Augmentations.
		/// </summary>
		static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the endElement delegate, creating it on the first request.
		/// </summary>
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the element name and its Augmentations, then calls the peer's EndElement.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for endElement.
		/// </summary>
		IntPtr id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Two object slots, QName first and Augmentations second, in the order given in the
		/// signature string.
		/// </summary>
		public unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming endGeneralEntity calls. The first argument is a string.
		/// </summary>
		static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the endGeneralEntity delegate, building it once.
		/// </summary>
		static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies the string argument into a managed string and wraps the Augmentations; neither
		/// reference is taken over.
		/// </summary>
		static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EndGeneralEntity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for endGeneralEntity.
		/// </summary>
		IntPtr id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Has one string argument, so exactly one Java string reference is created for slot 0 and
		/// deleted after the call. Slot 1 carries the Augmentations handle.
		/// </summary>
		public unsafe void EndGeneralEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for incoming ignorableWhitespace calls, with an XMLString and an
		/// Augmentations.
		/// </summary>
		static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the ignorableWhitespace delegate, creating it on the first request.
		/// </summary>
		static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps both incoming handles without ownership and forwards them to the peer's
		/// IgnorableWhitespace.
		/// </summary>
		static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IgnorableWhitespace (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ignorableWhitespace.
		/// </summary>
		IntPtr id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Uses the same two-object marshalling as Characters and Comment, against the
		/// ignorableWhitespace method.
		/// </summary>
		public unsafe void IgnorableWhitespace (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming processingInstruction calls: one string and two objects.
		/// </summary>
		static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the processingInstruction delegate, built once with a five-IntPtr Action.
		/// </summary>
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the string in position 0 with GetString, and wraps the XMLString and
		/// Augmentations in positions 1 and 2.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingInstruction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for processingInstruction.
		/// </summary>
		IntPtr id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Mixed arguments. Slot 0 holds a newly created string reference, and slots 1 and 2 reuse
		/// the existing wrapper handles. Only the string reference is owned here, so it is the only
		/// one deleted after the call.
		/// </summary>
		public unsafe void ProcessingInstruction (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
		{
			if (id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for incoming startCDATA calls.
		/// </summary>
		static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the startCDATA delegate, creating it once.
		/// </summary>
		static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the Augmentations argument and calls the peer's StartCDATA.
		/// </summary>
		static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startCDATA.
		/// </summary>
		IntPtr id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// One object slot, mirroring EndCDATA, against the startCDATA method.
		/// </summary>
		public unsafe void StartCDATA (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming startDocument calls: a locator, a string, a namespace
		/// context and an Augmentations.
		/// </summary>
		static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the startDocument delegate, building it with a six-IntPtr Action on first use.
		/// </summary>
		static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The string in position 1 is copied with GetString. The locator, the namespace context
		/// and the Augmentations are wrapped without taking their references.
		/// </summary>
		static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startDocument and its four-argument signature.
		/// </summary>
		IntPtr id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Only the second parameter is a string, so its single created reference sits in slot 1,
		/// between the locator handle and the namespace-context handle. It is the only reference
		/// deleted after the call.
		/// </summary>
		public unsafe void StartDocument (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
		{
			if (id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for incoming startElement calls.
		/// </summary>
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the startElement delegate, creating it on the first request.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Wraps the QName, XMLAttributes and Augmentations and forwards them to the peer's
		/// StartElement in that order.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startElement.
		/// </summary>
		IntPtr id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Uses the same three-object marshalling as EmptyElement. No references are created, so
		/// none are deleted.
		/// </summary>
		public unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
		{
			if (id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming startGeneralEntity calls, with strings in positions 0 and
		/// 2.
		/// </summary>
		static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the startGeneralEntity delegate, building it once.
		/// </summary>
		static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies the two strings with GetString, and wraps the resource identifier and the
		/// Augmentations, all without taking ownership.
		/// </summary>
		static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartGeneralEntity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startGeneralEntity.
		/// </summary>
		IntPtr id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// The strings are in positions 0 and 2, with an object between them. Each string gets its
		/// own local reference, placed in its slot by index: native_p0 in slot 0 and native_p2 in
		/// slot 2. Both are deleted after the call, while the object handles in slots 1 and 3 are
		/// left alone.
		/// </summary>
		public unsafe void StartGeneralEntity (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
		{
			if (id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for incoming textDecl calls: two strings and an Augmentations.
		/// </summary>
		static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the textDecl delegate, creating it on the first request.
		/// </summary>
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies both strings into managed strings and wraps the Augmentations before calling the
		/// peer's TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TextDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for textDecl.
		/// </summary>
		IntPtr id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Two NewString calls fill slots 0 and 1, and two matching deletes follow the call. Slot 2
		/// holds the Augmentations handle.
		/// </summary>
		public unsafe void TextDecl (string p0, string p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
		{
			if (id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for incoming xmlDecl calls, which have the same argument shape as
		/// doctypeDecl.
		/// </summary>
		static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the xmlDecl delegate, creating it once.
		/// </summary>
		static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Copies the three strings with GetString and wraps the Augmentations, then forwards all
		/// four to the peer's XmlDecl.
		/// </summary>
		static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.XmlDecl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for xmlDecl.
		/// </summary>
		IntPtr id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Marshals its arguments like DoctypeDecl: three created string references in slots 0 to 2
		/// and the Augmentations in slot 3. The three references are deleted once the Java call
		/// returns.
		/// </summary>
		public unsafe void XmlDecl (string p0, string p1, string p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
		{
			if (id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for incoming getDocumentHandler calls. It returns a reference handle to
		/// Java.
		/// </summary>
		static Delegate cb_getDocumentHandler;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getDocumentHandler delegate, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentHandlerHandler ()
		{
			if (cb_getDocumentHandler == null)
				cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
			return cb_getDocumentHandler;
		}

		/// <summary>
		/// Reads the peer's DocumentHandler and converts it to a local reference that Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for incoming setDocumentHandler calls.
		/// </summary>
		static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setDocumentHandler delegate, creating it once.
		/// </summary>
		static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
		{
			if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
				cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
			return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		}

		/// <summary>
		/// Wraps the incoming handler without taking its reference and assigns it through the
		/// peer's setter.
		/// </summary>
		static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Dtd.IXMLDTDValidatorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the Java getter and setter, each resolved the first time its
		/// accessor runs.
		/// </summary>
		IntPtr id_getDocumentHandler;
		IntPtr id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
		/// <summary>
		/// Like DocumentSource, this property keeps no managed state. It reads and writes the
		/// handler on the Java object through getDocumentHandler and setDocumentHandler.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
			get {
				if (id_getDocumentHandler == IntPtr.Zero)
					id_getDocumentHandler = JNIEnv.GetMethodID (class_ref, "getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;");
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so each read leaves no extra reference behind.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentHandler), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == IntPtr.Zero)
					id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNIEnv.GetMethodID (class_ref, "setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V");
				// One slot holds the handler's existing handle, or zero for null. No reference is
				// created, so none is deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_, __args);
			}
		}

		/// <summary>
		/// Static member table naming the Java interface and this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. As a static readonly field it is
		/// initialized before any instance is constructed, so it is ready when the constructor's
		/// Validate call needs java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLDTDValidatorFilter", typeof (IXMLDTDValidatorFilterInvoker));
	}
}
