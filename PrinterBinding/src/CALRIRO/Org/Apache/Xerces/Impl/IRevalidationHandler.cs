/*
 * Lets managed code call a Java object that implements RevalidationHandler, and lets Java call
 * back into a managed implementation of it. The invoker first checks that the handle's object is
 * an instance of the interface. It then keeps that object's runtime class as a global reference.
 * Each Java method ID is looked up against that class the first time its member is used, and
 * cached per instance. Outgoing calls turn strings into temporary local references, which are
 * deleted after the call, and turn objects into their existing handles, with null sent as a zero
 * handle. Incoming n_ callbacks, reached through static delegates that are created once, wrap the
 * JNI handles they receive without taking ownership and pass them to the interface member on the
 * managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.impl']/interface[@name='RevalidationHandler']"
    [Register("mf/org/apache/xerces/impl/RevalidationHandler", DoNotGenerateAcw = true)]
    internal class IRevalidationHandlerInvoker : Java.Lang.Object, IRevalidationHandler
    {
        /// <summary>
        /// Describes the Java type to the Java.Interop runtime. It is shared by every instance and
        /// serves two purposes: the static class handle used by Validate, and the peer-member table
        /// that the base class reads through JniPeerMembers.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/impl/RevalidationHandler", typeof (IRevalidationHandlerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object. The constructor sets it and
        /// Dispose releases it. Every GetMethodID call in this class resolves against it, so no
        /// member can be used while it is zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java class named in _members, which is the interface itself rather than
        /// the object's concrete class. Validate uses it only for the instance-of test.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the shared _members table to the base Java.Lang.Object machinery, so every
        /// instance reports the same peer metadata.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the base class class_ref as the threshold class. After Dispose this reads as zero,
        /// because Dispose clears the field.
        /// </summary>
        protected override nint ThresholdClass => class_ref;

        /// <summary>
        /// Reports the managed peer type recorded in _members. For this class that is
        /// IRevalidationHandlerInvoker, the type passed when _members was built.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a raw handle as the interface. The transfer argument decides who owns the incoming
        /// reference: TransferLocalRef hands it to the runtime, while DoNotTransfer leaves it with
        /// the caller.
        /// </summary>
        public static IRevalidationHandler GetObject (nint handle, JniHandleOwnership transfer)
        {
            return GetObject<IRevalidationHandler> (handle, transfer);
        }

        /// <summary>
        /// Fails fast when the handle's object does not implement the Java interface. The exception
        /// message names the actual Java class and the expected interface, so a wrong binding is
        /// easy to trace.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.impl.RevalidationHandler"));
            // Returns the handle unchanged so the check can run inline in the constructor's
            // base-initialiser, before the base class takes the handle over.
            return handle;
        }

        /// <summary>
        /// Releases this instance's global class reference first and only then lets the base class
        /// dispose the wrapped object, so the two references are freed independently.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero test makes a repeated Dispose skip DeleteGlobalRef, because the field is
            // cleared on the first pass.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            // Base disposal runs in both the disposing and finalizer paths, after the class
            // reference is already gone.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as part of the base call, so a handle of the wrong Java type throws before
        /// class_ref is ever assigned.
        /// </summary>
        public IRevalidationHandlerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the object's runtime class as a local reference. A local
            // reference stays valid only within the current native frame, so it cannot be cached
            // as it is.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promotes the class to a global reference so it survives this frame and the cached
            // method IDs keep a class to resolve against.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // Once the global copy exists, the local reference is deleted to free its slot in the
            // local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the Java-to-managed delegate for characterData on its first request and returns
        /// the cached one afterwards. Its shape of four IntPtr in and bool out matches the native
        /// callback: the JNI environment, the receiver, the string and the augmentations.
        /// </summary>
        static Delegate GetCharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Runs when Java calls characterData on a managed implementation. It wraps the receiver
        /// and both arguments with DoNotTransfer, because Java still owns those references. It then
        /// returns the managed result as the JNI boolean.
        /// </summary>
        static bool n_CharacterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java string handle into a managed string for the managed CharacterData
            // implementation.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result comes straight from the managed implementation; nothing here changes it
            // before it goes back to Java.
            bool __ret = __this.CharacterData (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Shared by every instance and null until the registration getter first runs; after that
        /// the same delegate is reused.
        /// </summary>
        static Delegate cb_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Zero until CharacterData first runs on this instance. It then holds the method ID
        /// resolved against this object's class_ref.
        /// </summary>
        IntPtr id_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls the Java characterData method and returns its boolean result. Each call first
        /// converts the string argument to a temporary Java string.
        /// </summary>
        public unsafe bool CharacterData (string p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            // The signature lists a String and an Augmentations parameter with Z, the JNI code for
            // a boolean return. It must match the Java declaration exactly for the lookup to
            // succeed.
            if (id_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "characterData", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)Z");
            // Creates a local reference for p0 that only this call needs. It is deleted right
            // after the call, so repeated calls do not fill the local reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots, in Java parameter order: the string handle at index 0 and the
            // augmentations handle at index 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null augmentations argument goes across as a zero handle, which Java sees as null.
            // Otherwise the peer's own handle is passed, and no new reference is made for it.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // For example, CharacterData("abc", null) calls Java characterData with a new string
            // "abc" and a null Augmentations, and returns whatever boolean the Java method
            // produces.
            var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_characterData_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // The temporary string reference is deleted only after CallBooleanMethod returns,
            // because Java reads the argument during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Registration getter for getDocumentSource. Its delegate has two IntPtr in and one IntPtr
		/// out, the JNI shape of a Java method with no arguments that returns an object.
		/// </summary>
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		/// <summary>
		/// Reads DocumentSource from the managed implementation and gives it back to Java as a new
		/// local reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}

		static Delegate cb_getDocumentSource;
		/// <summary>
		/// Registration getter for setDocumentSource. The void Java method maps to an Action that
		/// takes the environment, the receiver and the source handle.
		/// </summary>
		static Delegate GetSetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_Handler ()
		{
			if (cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == null)
				cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_);
			return cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		}

		/// <summary>
		/// Lets Java assign a source to a managed implementation. The incoming handle is wrapped
		/// without ownership and stored through the property setter, so the managed side sees an
		/// ordinary property assignment.
		/// </summary>
		static void n_SetDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentSource = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		/// <summary>
		/// The getter and the setter keep separate method IDs, and each is resolved only when that
		/// accessor is first used on this instance.
		/// </summary>
		IntPtr id_getDocumentSource;
		IntPtr id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_;
		/// <summary>
		/// Bridges the Java getDocumentSource and setDocumentSource pair as one managed property.
		/// </summary>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource DocumentSource {
			get {
				if (id_getDocumentSource == IntPtr.Zero)
					id_getDocumentSource = JNIEnv.GetMethodID (class_ref, "getDocumentSource", "()Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;");
				// TransferLocalRef hands the local reference returned by getDocumentSource to
				// GetObject, so this getter does not delete it itself. A zero handle from Java
				// yields a null managed reference.
				return GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSource), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ == IntPtr.Zero)
					id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_ = JNIEnv.GetMethodID (class_ref, "setDocumentSource", "(Lmf/org/apache/xerces/xni/parser/XMLDocumentSource;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes a zero handle, so the Java setter receives null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // No temporary references are created for this call, so unlike the
                    // string-taking members there is nothing to delete afterwards.
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentSource_Lmf_org_apache_xerces_xni_parser_XMLDocumentSource_, __args);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for characters. Its Action takes four IntPtr because the Java method
        /// returns void: the environment, the receiver, the text and the augmentations.
        /// </summary>
        static Delegate GetCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// The XMLString argument is wrapped as a bound object rather than turned into a managed
        /// string, so the managed Characters implementation receives the Java object that was
        /// passed.
        /// </summary>
        static void n_Characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Characters (p0, p1);
        }

        /// <summary>
        /// Static delegate cache for characters, filled on the first registration request.
        /// </summary>
        static Delegate cb_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for characters. It stays zero until the first Characters call.
        /// </summary>
        IntPtr id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Forwards character content to Java. Both arguments are already Java-backed objects, so
        /// the call creates no temporary references and deletes none.
        /// </summary>
        public unsafe void Characters (CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            if (id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "characters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [2];
            // Index 0 is the text handle, or zero for null; index 1 is the augmentations handle,
            // or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_characters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for comment, with the same four-IntPtr void shape as characters.
        /// </summary>
        static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Handles a Java call to comment on a managed implementation. The text and augmentations
        /// are wrapped without ownership, just as in the characters callback.
        /// </summary>
        static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Comment (p0, p1);
        }

        /// <summary>
        /// Static delegate cache for comment, shared across instances.
        /// </summary>
        static Delegate cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for comment, kept apart from the characters ID.
        /// </summary>
        IntPtr id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Marshals its arguments exactly as Characters does. The only difference is the Java
        /// method name that the ID is resolved for.
        /// </summary>
        public unsafe void Comment (CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            // Needs its own lookup even though its signature text matches the one for characters,
            // because GetMethodID identifies a method by name and signature together.
            if (id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for doctypeDecl. Its six-IntPtr Action covers the environment, the
        /// receiver, three strings and the augmentations.
        /// </summary>
        static Delegate GetDoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts each of the three Java strings on its own and passes them to the managed
        /// DoctypeDecl in the order Java supplied them.
        /// </summary>
        static void n_DoctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.DoctypeDecl (p0, p1, p2, p3);
        }

        /// <summary>
        /// Static delegate cache for doctypeDecl.
        /// </summary>
        static Delegate cb_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for doctypeDecl, resolved on the first call.
        /// </summary>
        IntPtr id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Sends a document type declaration to Java. Each of the three strings becomes its own
        /// temporary Java string for the length of the call.
        /// </summary>
        public unsafe void DoctypeDecl (string p0, string p1, string p2, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
        {
            if (id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "doctypeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
            // Creates all three string references before the argument array is filled, so a single
            // doctypeDecl call holds three extra local references until it returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots, in signature order: the strings at indexes 0, 1 and 2 and the
            // augmentations handle at index 3.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doctypeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Deletes the three temporary strings after the call returns, mirroring the three
            // NewString calls above.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for emptyElement. Its Action takes five IntPtr: the environment, the
        /// receiver, the name, the attributes and the augmentations.
        /// </summary>
        static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the QName class and the attributes and augmentations interfaces from their handles
        /// without ownership, then calls EmptyElement on the managed peer.
        /// </summary>
        static void n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.EmptyElement (p0, p1, p2);
        }

        /// <summary>
        /// Static delegate cache for emptyElement.
        /// </summary>
        static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for emptyElement.
        /// </summary>
        IntPtr id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Forwards an element with no content to Java. Each of its three object arguments is sent
        /// as its existing handle.
        /// </summary>
        public unsafe void EmptyElement (CALRIRO.Org.Apache.Xerces.Xni.QName p0, CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
        {
            if (id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V");
            // Three slots. For example, EmptyElement(name, null, null) fills index 0 with the
            // name's handle and indexes 1 and 2 with zero, so Java receives one object and two
            // nulls.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for endCDATA. Its three-IntPtr Action covers the environment, the
        /// receiver and the single augmentations argument.
        /// </summary>
        static Delegate GetEndCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the single augmentations handle without ownership and calls EndCDATA on the
        /// managed peer.
        /// </summary>
        static void n_EndCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EndCDATA (p0);
        }

        /// <summary>
        /// Static delegate cache for endCDATA.
        /// </summary>
        static Delegate cb_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for endCDATA.
        /// </summary>
        IntPtr id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java endCDATA with one argument, the augmentations handle or zero for null. The
        /// call needs no temporary references.
        /// </summary>
        public unsafe void EndCDATA (CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
        {
            if (id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endCDATA_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for endDocument, with the same single-argument shape as endCDATA.
        /// </summary>
        static Delegate GetEndDocument_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Handles a Java call to endDocument on a managed implementation by wrapping the
        /// augmentations handle without ownership.
        /// </summary>
        static void n_EndDocument_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EndDocument (p0);
        }

        /// <summary>
        /// Static delegate cache for endDocument.
        /// </summary>
        static Delegate cb_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for endDocument.
        /// </summary>
        IntPtr id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java endDocument. Its marshalling matches EndCDATA; only the method name used for
        /// the lookup differs.
        /// </summary>
        public unsafe void EndDocument (CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
        {
            if (id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endDocument", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endDocument_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for endElement. Its Action takes four IntPtr: the environment, the
        /// receiver, the name and the augmentations.
        /// </summary>
        static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the QName and the augmentations without ownership and calls EndElement on the
        /// managed peer.
        /// </summary>
        static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EndElement (p0, p1);
        }

        /// <summary>
        /// Static delegate cache for endElement.
        /// </summary>
        static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for endElement.
        /// </summary>
        IntPtr id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java endElement. It passes the name and the augmentations as existing handles,
        /// with null sent as zero.
        /// </summary>
        public unsafe void EndElement (CALRIRO.Org.Apache.Xerces.Xni.QName p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            if (id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for endGeneralEntity. Its Action takes four IntPtr: the environment,
        /// the receiver, the entity name string and the augmentations.
        /// </summary>
        static Delegate GetEndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts the name string and wraps the augmentations without ownership, then calls
        /// EndGeneralEntity on the managed peer.
        /// </summary>
        static void n_EndGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EndGeneralEntity (p0, p1);
        }

        /// <summary>
        /// Static delegate cache for endGeneralEntity.
        /// </summary>
        static Delegate cb_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for endGeneralEntity.
        /// </summary>
        IntPtr id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java endGeneralEntity. Its only temporary reference is the Java string created for
        /// p0.
        /// </summary>
        public unsafe void EndGeneralEntity (string p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            if (id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Releases the name string once Java has returned from endGeneralEntity.
            JNIEnv.DeleteLocalRef (native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for ignorableWhitespace, with the same four-IntPtr void shape as
        /// characters.
        /// </summary>
        static Delegate GetIgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the whitespace text and the augmentations without ownership and calls
        /// IgnorableWhitespace on the managed peer.
        /// </summary>
        static void n_IgnorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.IgnorableWhitespace (p0, p1);
        }

        /// <summary>
        /// Static delegate cache for ignorableWhitespace.
        /// </summary>
        static Delegate cb_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for ignorableWhitespace.
        /// </summary>
        IntPtr id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java ignorableWhitespace. Both arguments are already Java objects, so no
        /// references are created or deleted here.
        /// </summary>
        public unsafe void IgnorableWhitespace (CALRIRO.Org.Apache.Xerces.Xni.XMLString p0, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
        {
            if (id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "ignorableWhitespace", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ignorableWhitespace_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for processingInstruction. Its Action takes five IntPtr: the
        /// environment, the receiver, the target string, the data and the augmentations.
        /// </summary>
        static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts the target string, wraps the data XMLString and the augmentations without
        /// ownership, and calls ProcessingInstruction on the managed peer.
        /// </summary>
        static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ProcessingInstruction (p0, p1, p2);
        }

        /// <summary>
        /// Static delegate cache for processingInstruction.
        /// </summary>
        static Delegate cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for processingInstruction.
        /// </summary>
        IntPtr id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java processingInstruction. Only the first argument is a managed string and needs
        /// a temporary Java string; the other two are passed as their existing handles.
        /// </summary>
        public unsafe void ProcessingInstruction (string p0, CALRIRO.Org.Apache.Xerces.Xni.XMLString p1, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
        {
            if (id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Three slots: the temporary target string at index 0, the data handle at index 1 and
            // the augmentations handle at index 2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Deletes the single temporary reference once the call has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for startCDATA, with the same single-argument shape as endCDATA.
        /// </summary>
        static Delegate GetStartCDATA_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the augmentations handle without ownership and calls StartCDATA on the managed
        /// peer.
        /// </summary>
        static void n_StartCDATA_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartCDATA (p0);
        }

        /// <summary>
        /// Static delegate cache for startCDATA.
        /// </summary>
        static Delegate cb_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for startCDATA.
        /// </summary>
        IntPtr id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java startCDATA with the augmentations handle, or zero for null.
        /// </summary>
        public unsafe void StartCDATA (CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
        {
            if (id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startCDATA", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startCDATA_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for startDocument. Its six-IntPtr Action covers the environment, the
        /// receiver, the locator, the encoding string, the namespace context and the augmentations.
        /// </summary>
        static Delegate GetStartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the locator, the namespace context and the augmentations without ownership,
        /// converts the string at position 1, and calls StartDocument on the managed peer.
        /// </summary>
        static void n_StartDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.StartDocument (p0, p1, p2, p3);
        }

        /// <summary>
        /// Static delegate cache for startDocument.
        /// </summary>
        static Delegate cb_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for startDocument.
        /// </summary>
        IntPtr id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java startDocument. The one string parameter sits second, so the temporary Java
        /// string fills index 1 between two object handles.
        /// </summary>
        public unsafe void StartDocument (CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator p0, string p1, CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext p2, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
        {
            if (id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startDocument", "(Lmf/org/apache/xerces/xni/XMLLocator;Ljava/lang/String;Lmf/org/apache/xerces/xni/NamespaceContext;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Four slots. For example, StartDocument(loc, "UTF-8", ctx, null) fills them with
            // loc's handle, a new Java string, ctx's handle and zero.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startDocument_Lmf_org_apache_xerces_xni_XMLLocator_Ljava_lang_String_Lmf_org_apache_xerces_xni_NamespaceContext_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Deletes the temporary string created for p1 once the call has returned.
            JNIEnv.DeleteLocalRef (native_p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for startElement, with the same five-IntPtr shape as emptyElement.
        /// </summary>
        static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Wraps the name, the attributes and the augmentations without ownership and calls
        /// StartElement on the managed peer.
        /// </summary>
        static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.StartElement (p0, p1, p2);
        }

        /// <summary>
        /// Static delegate cache for startElement.
        /// </summary>
        static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for startElement.
        /// </summary>
        IntPtr id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java startElement. Its marshalling matches EmptyElement: three handles, with zero
        /// for each null argument.
        /// </summary>
        public unsafe void StartElement (CALRIRO.Org.Apache.Xerces.Xni.QName p0, CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes p1, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
        {
            if (id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;Lmf/org/apache/xerces/xni/Augmentations;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Lmf_org_apache_xerces_xni_Augmentations_, __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for startGeneralEntity. Its Action takes six IntPtr: the
        /// environment, the receiver, the name string, the resource identifier, the encoding string
        /// and the augmentations.
        /// </summary>
        static Delegate GetStartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts the two strings at positions 0 and 2 and wraps the identifier and the
        /// augmentations without ownership, keeping the order Java supplied.
        /// </summary>
        static void n_StartGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.StartGeneralEntity (p0, p1, p2, p3);
        }

        /// <summary>
        /// Static delegate cache for startGeneralEntity.
        /// </summary>
        static Delegate cb_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for startGeneralEntity.
        /// </summary>
        IntPtr id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java startGeneralEntity. Its two string parameters are not next to each other, so
        /// the temporary strings go to indexes 0 and 2, with object handles at 1 and 3.
        /// </summary>
        public unsafe void StartGeneralEntity (string p0, CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier p1, string p2, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
        {
            if (id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startGeneralEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots: native_p0 at index 0, the identifier handle at 1, native_p2 at 2 and the
            // augmentations handle at 3.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startGeneralEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Deletes both temporary strings after the call, one for each NewString above.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for textDecl. Its Action takes five IntPtr: the environment, the
        /// receiver, two strings and the augmentations.
        /// </summary>
        static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts the two strings and wraps the augmentations without ownership, then calls
        /// TextDecl on the managed peer.
        /// </summary>
        static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.TextDecl (p0, p1, p2);
        }

        /// <summary>
        /// Static delegate cache for textDecl.
        /// </summary>
        static Delegate cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for textDecl.
        /// </summary>
        IntPtr id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java textDecl. It creates two temporary strings, and both live until the call
        /// returns.
        /// </summary>
        public unsafe void TextDecl (string p0, string p1, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p2)
        {
            if (id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Three slots: the two strings at indexes 0 and 1 and the augmentations handle at
            // index 2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Releases both temporary strings, in the order they were created.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for xmlDecl, with the same six-IntPtr layout of three strings plus
        /// augmentations as doctypeDecl.
        /// </summary>
        static Delegate GetXmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
        {
            if (cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
                cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
            return cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        }

        /// <summary>
        /// Converts the three strings and wraps the augmentations without ownership, then calls
        /// XmlDecl on the managed peer.
        /// </summary>
        static void n_XmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.XmlDecl (p0, p1, p2, p3);
        }

        /// <summary>
        /// Static delegate cache for xmlDecl.
        /// </summary>
        static Delegate cb_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
        /// <summary>
        /// Per-instance method ID for xmlDecl.
        /// </summary>
        IntPtr id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;

        /// <summary>
        /// Calls Java xmlDecl. Its marshalling matches DoctypeDecl: three temporary strings
        /// followed by the augmentations handle.
        /// </summary>
        public unsafe void XmlDecl (string p0, string p1, string p2, CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p3)
        {
            if (id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
                id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "xmlDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots: strings at indexes 0 to 2 and the augmentations handle at index 3, in
            // signature order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_xmlDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
            // Deletes each of the three temporary strings once Java has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Registration getter for getDocumentHandler, with the same no-argument, object-returning
        /// shape as getDocumentSource.
        /// </summary>
        static Delegate GetGetDocumentHandlerHandler ()
        {
            if (cb_getDocumentHandler == null)
                cb_getDocumentHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentHandler);
            return cb_getDocumentHandler;
        }

        /// <summary>
        /// Reads DocumentHandler from the managed implementation and returns it to Java as a new
        /// local reference, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetDocumentHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DocumentHandler);
        }

        static Delegate cb_getDocumentHandler;
        /// <summary>
        /// Registration getter for setDocumentHandler. Its three-IntPtr Action covers the
        /// environment, the receiver and the handler handle.
        /// </summary>
        static Delegate GetSetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_Handler ()
        {
            if (cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == null)
                cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_);
            return cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        }

        /// <summary>
        /// Lets Java assign the downstream handler on a managed implementation. The incoming handle
        /// is wrapped without ownership and stored through the property setter.
        /// </summary>
        static void n_SetDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IRevalidationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocumentHandler = p0;
        }

        static Delegate cb_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        /// <summary>
        /// The getter and the setter keep separate method IDs, each resolved when that accessor is
        /// first used on this instance.
        /// </summary>
        IntPtr id_getDocumentHandler;
        IntPtr id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_;
        /// <summary>
        /// Bridges the Java getDocumentHandler and setDocumentHandler pair as one managed property,
        /// in the same way as DocumentSource.
        /// </summary>
        public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler DocumentHandler {
            get {
                if (id_getDocumentHandler == IntPtr.Zero)
                    id_getDocumentHandler = JNIEnv.GetMethodID (class_ref, "getDocumentHandler", "()Lmf/org/apache/xerces/xni/XMLDocumentHandler;");
                // TransferLocalRef gives the returned local reference to GetObject, so this getter
                // does not delete it itself. A zero handle yields null.
                return GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentHandler), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ == IntPtr.Zero)
                    id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_ = JNIEnv.GetMethodID (class_ref, "setDocumentHandler", "(Lmf/org/apache/xerces/xni/XMLDocumentHandler;)V");
                JValue* __args = stackalloc JValue [1];
                // Assigning null passes a zero handle, so the Java setter receives null. Otherwise
                // the handler's existing handle is passed without a new reference.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentHandler_Lmf_org_apache_xerces_xni_XMLDocumentHandler_, __args);
            }
        }
#pragma warning restore 0169
    }
}
