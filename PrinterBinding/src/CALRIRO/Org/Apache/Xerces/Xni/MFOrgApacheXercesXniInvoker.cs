/*
 * Lets managed code call a Java object that implements the XMLDTDHandler interface of
 * mf.org.apache.xerces.xni as an IXMLDTDHandler, and lets Java call back into managed
 * implementations of the same interface. For each outgoing call, a JNI method ID is looked up once
 * against the wrapped object's own class. Any string or array arguments are turned into new Java
 * local references, the method is called through JNIEnv, and those references are released
 * afterwards. For each incoming call, a lazily cached delegate is paired with a static n_ method,
 * which finds the managed peer for the Java receiver, converts the arguments and calls the
 * matching interface member. The constructor must run first, because it captures the global class
 * reference that every method ID lookup uses and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xni']/interface[@name='XMLDTDHandler']"
	[Register ("mf/org/apache/xerces/xni/XMLDTDHandler", DoNotGenerateAcw=true)]
	internal class IXMLDTDHandlerInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler {

		/// <summary>
		/// Ties the JNI name of the Java interface to this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this single static instance, so every
		/// invoker object shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/XMLDTDHandler", typeof (IXMLDTDHandlerInvoker));

		/// <summary>
		/// Returns the handle of the interface class itself, not the class of the wrapped object.
		/// Validate uses it to test an incoming handle before any instance field, including
		/// class_ref, has been set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this shared member table, so the base class resolves
		/// members against the interface's JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor rather than the interface
		/// class. After Dispose it is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IXMLDTDHandlerInvoker because
		/// that type was passed when _members was built. The base class pairs it with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the class of the wrapped Java object. Every id_ field below is
		/// looked up against this class, so it must stay valid until Dispose deletes it and sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as an IXMLDTDHandler. The transfer value says whether the wrapper
		/// takes over the caller's local or global reference or leaves ownership with the caller.
		/// </summary>
		public static IXMLDTDHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor stores the handle.
		/// An object that does not implement the interface is therefore rejected with an
		/// InvalidCastException, which names the object's actual Java class, before any wrapper
		/// exists around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.XMLDTDHandler"));
			// The handle is returned unchanged so that it can be passed straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// The zero check stops the global class reference from being deleted twice if Dispose runs
		/// more than once. Resetting the field to zero makes any later call skip the delete. Base
		/// disposal runs last, after the class reference has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction happens in this order: Validate checks the handle, the base constructor
		/// takes it according to transfer, and then the body reads the object's class through the
		/// stored Handle.
		/// </summary>
		public IXMLDTDHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the implementing object, which may
			// differ from the interface class. The result is a local reference that is valid only
			// within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor, so
			// method ID lookups made in later, separate calls still see a live class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed. Deleting it
			// frees its slot in the JNI local reference table straight away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the incoming getDTDSource path. It is held in a static field, so the
		/// delegate stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getDTDSource;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and reuses it afterwards, so every caller
		/// receives the same instance. The cast fixes the shape to two pointers in (environment and
		/// receiver) and one pointer out.
		/// </summary>
		static Delegate GetGetDTDSourceHandler ()
		{
			if (cb_getDTDSource == null)
				cb_getDTDSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDTDSource);
			return cb_getDTDSource;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the receiver. DoNotTransfer means the peer
		/// lookup only borrows native__this, and the reference stays owned by the Java caller.
		/// </summary>
		static IntPtr n_GetDTDSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property from the managed implementation. ToLocalJniHandle turns the
			// result into a JNI local reference, which is the form of object return value that
			// native code gives back to Java.
			return JNIEnv.ToLocalJniHandle (__this.DTDSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the incoming setDTDSource path, filled lazily the same way as
		/// cb_getDTDSource.
		/// </summary>
		static Delegate? cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as GetGetDTDSourceHandler. The delegate is an Action over
		/// three pointers because setDTDSource returns void and takes one object argument.
		/// </summary>
		static Delegate GetSetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_Handler ()
		{
			if (cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ == null)
				cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_);
			return cb_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
		}

		/// <summary>
		/// Incoming setDTDSource. The receiver and the single XMLDTDSource argument are both looked
		/// up with DoNotTransfer, so neither managed wrapper takes ownership of the Java caller's
		/// references.
		/// </summary>
		static void n_SetDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the interface runs the managed object's own setter with the
			// converted source.
			__this.DTDSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per-instance fields rather than static ones because they are looked up
		/// against class_ref, the class of this particular wrapped object. A value of zero means
		/// the lookup has not happened yet. For example, two invokers wrapping objects of different
		/// Java classes each do their own lookup once.
		/// </summary>
		IntPtr id_getDTDSource;
		IntPtr id_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_;
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource? DTDSource {
			get {
				// On first use, getDTDSource is resolved by name and JNI descriptor. The empty
				// parentheses mean no arguments, and the L...; return type names the XMLDTDSource
				// interface.
				if (id_getDTDSource == IntPtr.Zero)
					id_getDTDSource = JNIEnv.GetMethodID (class_ref, "getDTDSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDSource;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the new
				// wrapper take it over, so no separate DeleteLocalRef is needed here, unlike the
				// string arguments further down.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDSource>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDTDSource), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor takes one XMLDTDSource object and ends in V because setDTDSource
				// returns void.
				if (id_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ == IntPtr.Zero)
					id_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_ = JNIEnv.GetMethodID (class_ref, "setDTDSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDSource;)V");
				// One JValue slot on the stack holds the single argument. The stack memory is only
				// needed until CallVoidMethod returns, which happens before the setter exits.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a zero handle, which passes Java null. Otherwise the
				// wrapper's existing handle is passed, so no new reference is created that would
				// have to be deleted afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDTDSource_Lmf_org_apache_xerces_xni_parser_XMLDTDSource_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for incoming attributeDecl calls, the widest callback here with eight
		/// arguments.
		/// </summary>
		static Delegate? cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has ten pointer parameters: the JNI environment, the receiver and the eight
		/// declaration arguments, in the same order as n_AttributeDecl.
		/// </summary>
		static Delegate GetAttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Incoming attributeDecl. Four strings and one string array are converted into managed
		/// values. The two XMLString arguments and the augmentations are looked up as wrappers with
		/// DoNotTransfer.
		/// </summary>
		static void n_AttributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array. Changes the handler
			// makes to this managed array reach Java only through the copy-back after the call.
			string?[]? p3 = (string?[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p5 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p6 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p7 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation receives the converted values in the same order as the
			// Java signature.
			__this.AttributeDecl (p0, p1, p2, p3, p4, p5, p6, p7);
			// After the handler returns, the managed array contents are written back into the Java
			// array, so any element the handler replaced becomes visible to the Java caller. When
			// p3 is null, this step is skipped.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java attributeDecl method, resolved on the first outgoing call from
		/// this invoker.
		/// </summary>
		IntPtr id_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing call into the Java attributeDecl. The four strings and the array are created as
		/// new Java objects before the call and released after it. The three wrapper arguments are
		/// passed by their existing handles.
		/// </summary>
		public unsafe void AttributeDecl (string? p0, string? p1, string? p2, string?[]? p3, string? p4, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p5, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p6, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p7)
		{
			// In the descriptor, [Ljava/lang/String; marks the fourth parameter as a String array.
			// The parameter types must line up one by one with the JValue slots filled below.
			if (id_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "attributeDecl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			// Each NewString creates a local reference owned by this method, and each one is
			// matched by a DeleteLocalRef after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies the managed strings into a new Java array. The Java method may write
			// into that array, which is why its contents are copied back after the call.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots, one per Java parameter, filled in signature order. Slot 3 must hold the
			// array handle and slots 5 to 7 the wrapper objects, or the arguments would not match
			// the descriptor.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The local references must stay valid until this call returns, so all deletion waits
			// until afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attributeDecl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Without these deletes, the local references would remain until the enclosing native
			// frame ends. Releasing them here keeps a long run of calls from filling the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// The Java array is copied back into p3 before its reference is deleted, because the
			// copy reads through native_p3. When p3 is null, both the copy and the delete are
			// skipped.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for incoming comment calls, filled on the first request by the getter
		/// below.
		/// </summary>
		static Delegate? cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Four-pointer Action: the environment, the receiver, the comment text as XMLString, and
		/// the augmentations.
		/// </summary>
		static Delegate GetComment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Both arguments are Java objects of binding types, so each one is looked up as a borrowed
		/// wrapper and no string or array conversion is needed.
		/// </summary>
		static void n_Comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Comment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing comment call. Both arguments are existing wrappers, so no Java reference is
		/// created here and there is nothing to delete afterwards.
		/// </summary>
		public unsafe void Comment (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			// The descriptor lists XMLString then Augmentations with a void return, matching the
			// parameter order p0, p1.
			if (id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "comment", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			// Two stack slots, one for each parameter in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_comment_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for the incoming elementDecl callback.
		/// </summary>
		static Delegate? cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Five pointers: the environment, the receiver, two strings and the augmentations.
		/// </summary>
		static Delegate GetElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the two Java strings into managed strings. These are new managed objects, so
		/// the Java caller's references are left untouched.
		/// </summary>
		static void n_ElementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ElementDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing elementDecl. Two Java strings are created for the call and both are deleted
		/// afterwards. The augmentations argument is passed by its existing handle.
		/// </summary>
		public unsafe void ElementDecl (string? p0, string? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2)
		{
			// The descriptor has two String parameters followed by Augmentations, with a void
			// return.
			if (id_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "elementDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_elementDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Both string references are released right after the call. Releasing them before
			// CallVoidMethod would hand Java references that were already freed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for endAttlist, which, like the other end callbacks here, takes only the
		/// augmentations.
		/// </summary>
		static Delegate? cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Three-pointer Action: the environment, the receiver and the augmentations object.
		/// </summary>
		static Delegate GetEndAttlist_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The single augmentations argument is borrowed with DoNotTransfer and passed to the
		/// managed EndAttlist.
		/// </summary>
		static void n_EndAttlist_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAttlist (p0);
		}
#pragma warning restore 0169

		IntPtr id_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Single-object call. The augmentations handle goes into one JValue, and nothing is
		/// created that would need deleting.
		/// </summary>
		public unsafe void EndAttlist (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0)
		{
			if (id_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endAttlist", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endAttlist_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming endConditional calls.
		/// </summary>
		static Delegate? cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and reused afterwards, with the same three-pointer shape as the
		/// endAttlist handler.
		/// </summary>
		static Delegate GetEndConditional_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Incoming endConditional follows the same steps as n_EndAttlist and differs only in the
		/// interface member it calls.
		/// </summary>
		static void n_EndConditional_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndConditional (p0);
		}
#pragma warning restore 0169

		IntPtr id_endConditional_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Resolves endConditional on first use against class_ref, then calls it with the one
		/// augmentations argument.
		/// </summary>
		public unsafe void EndConditional (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0)
		{
			if (id_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endConditional_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endConditional", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endConditional_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming endDTD calls.
		/// </summary>
		static Delegate? cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndDTD_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives endDTD from Java and forwards the borrowed augmentations to the managed EndDTD.
		/// </summary>
		static void n_EndDTD_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndDTD (p0);
		}
#pragma warning restore 0169

		IntPtr id_endDTD_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Calls the Java endDTD. The method ID is looked up lazily and kept for later calls on
		/// this same wrapper.
		/// </summary>
		public unsafe void EndDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0)
		{
			if (id_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endDTD_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endDTD", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endDTD_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming endExternalSubset calls.
		/// </summary>
		static Delegate? cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetEndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Looks up the receiver and the augmentations as borrowed wrappers, then calls the managed
		/// EndExternalSubset.
		/// </summary>
		static void n_EndExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndExternalSubset (p0);
		}
#pragma warning restore 0169

		IntPtr id_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing endExternalSubset takes a single wrapper argument, so the call creates and
		/// deletes no references of its own.
		/// </summary>
		public unsafe void EndExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p0)
		{
			if (id_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endExternalSubset", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endExternalSubset_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming endParameterEntity calls.
		/// </summary>
		static Delegate? cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Four pointers: the environment, the receiver, the entity name as a Java string, and the
		/// augmentations.
		/// </summary>
		static Delegate GetEndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the entity name to a managed string and borrows the augmentations before
		/// calling EndParameterEntity.
		/// </summary>
		static void n_EndParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EndParameterEntity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing endParameterEntity. One string is created as a Java local reference and deleted
		/// after the call, and the augmentations need no cleanup.
		/// </summary>
		public unsafe void EndParameterEntity (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			if (id_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "endParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// The name reference is released only after the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming externalEntityDecl calls.
		/// </summary>
		static Delegate? cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Five pointers: the environment, the receiver, the name, the resource identifier and the
		/// augmentations.
		/// </summary>
		static Delegate GetExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The entity name becomes a managed string, while the identifier and the augmentations are
		/// borrowed wrappers.
		/// </summary>
		static void n_ExternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ExternalEntityDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Only the first argument, a string, needs a new Java object. p1 and p2 are passed by
		/// their existing handles.
		/// </summary>
		public unsafe void ExternalEntityDecl (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2)
		{
			if (id_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "externalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_externalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Releases the one string reference created above. The wrapper handles in slots 1 and
			// 2 are not owned by this method and are not deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming ignoredCharacters calls.
		/// </summary>
		static Delegate? cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetIgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Both the XMLString text and the augmentations are borrowed wrappers, so only peer
		/// lookups happen before the managed IgnoredCharacters runs.
		/// </summary>
		static void n_IgnoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.IgnoredCharacters (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing ignoredCharacters passes two existing wrapper handles, with no string
		/// conversion and no cleanup step.
		/// </summary>
		public unsafe void IgnoredCharacters (global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			if (id_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "ignoredCharacters", "(Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ignoredCharacters_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming internalEntityDecl calls.
		/// </summary>
		static Delegate? cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Six pointers: the environment, the receiver, the name, two XMLString values and the
		/// augmentations.
		/// </summary>
		static Delegate GetInternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The two XMLString arguments are looked up as wrappers in order, the first from native_p1
		/// and the second from native_p2, and keep that order in the call.
		/// </summary>
		static void n_InternalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalEntityDecl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing internalEntityDecl. Only the name is converted to a Java string, and the JValue
		/// array has four slots that follow the descriptor order.
		/// </summary>
		public unsafe void InternalEntityDecl (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p1, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3)
		{
			if (id_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "internalEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_internalEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Deletes the name reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming notationDecl calls.
		/// </summary>
		static Delegate? cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetNotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the notation name to a managed string and borrows the identifier and
		/// augmentations before calling NotationDecl.
		/// </summary>
		static void n_NotationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.NotationDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing notationDecl. One string is created, the identifier and augmentations are
		/// passed by handle, and the string is released after the call.
		/// </summary>
		public unsafe void NotationDecl (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2)
		{
			if (id_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "notationDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notationDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming processingInstruction calls.
		/// </summary>
		static Delegate? cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The target name is turned into a managed string, while the XMLString data and the
		/// augmentations are borrowed wrappers.
		/// </summary>
		static void n_ProcessingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.XMLString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessingInstruction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing processingInstruction. The target name is created as a Java string for the call
		/// and deleted afterwards, and the other two arguments go in by handle.
		/// </summary>
		public unsafe void ProcessingInstruction (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.XMLString? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2)
		{
			if (id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "processingInstruction", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLString;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processingInstruction_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLString_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming startAttlist calls.
		/// </summary>
		static Delegate? cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the element name and borrows the augmentations, then calls the managed
		/// StartAttlist.
		/// </summary>
		static void n_StartAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAttlist (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing startAttlist creates one Java string, passes it with the augmentations handle,
		/// and deletes it after the call returns.
		/// </summary>
		public unsafe void StartAttlist (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			if (id_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startAttlist", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startAttlist_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for incoming startConditional calls, the only callback here with a
		/// primitive argument.
		/// </summary>
		static Delegate? cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// The Action uses short for the third parameter, so the Java short arrives directly as a
		/// value with no handle lookup.
		/// </summary>
		static Delegate GetStartConditional_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr>) n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// p0 is a plain Java short passed by value, so only the augmentations need a wrapper
		/// lookup.
		/// </summary>
		static void n_StartConditional_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConditional (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startConditional_SLmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing startConditional passes the short and one wrapper, so no references are created
		/// or deleted.
		/// </summary>
		public unsafe void StartConditional (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			// The S in the descriptor is the JNI code for a Java short, matching the short p0
			// parameter.
			if (id_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startConditional_SLmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startConditional", "(SLmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			// JValue has a short constructor, so the number is stored as it is. For example, 1
			// reaches Java as the short 1, with no object involved.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startConditional_SLmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming startDTD calls.
		/// </summary>
		static Delegate? cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Borrows the locator and the augmentations as wrappers and passes them to StartDTD.
		/// </summary>
		static void n_StartDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDTD (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Both arguments are wrapper objects, so this call creates and deletes no references of
		/// its own.
		/// </summary>
		public unsafe void StartDTD (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLLocator? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			if (id_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startDTD", "(Lmf/org/apache/xerces/xni/XMLLocator;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDTD_Lmf_org_apache_xerces_xni_XMLLocator_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming startExternalSubset calls.
		/// </summary>
		static Delegate? cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetStartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Looks up the resource identifier and the augmentations as borrowed wrappers before
		/// calling StartExternalSubset.
		/// </summary>
		static void n_StartExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartExternalSubset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing startExternalSubset passes two existing handles in descriptor order, with
		/// nothing to release afterwards.
		/// </summary>
		public unsafe void StartExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p1)
		{
			if (id_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startExternalSubset", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Lmf/org/apache/xerces/xni/Augmentations;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startExternalSubset_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming startParameterEntity calls.
		/// </summary>
		static Delegate? cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		/// <summary>
		/// Six pointers: the environment, the receiver, a string, an identifier, another string and
		/// the augmentations.
		/// </summary>
		static Delegate GetStartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The strings sit at positions 0 and 2, and the identifier and augmentations at 1 and 3,
		/// matching the Java parameter order.
		/// </summary>
		static void n_StartParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.StartParameterEntity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing startParameterEntity. Two strings are created, native_p0 and native_p2, and p1
		/// is skipped because it is an identifier wrapper. Both strings are deleted after the call.
		/// </summary>
		public unsafe void StartParameterEntity (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1, string? p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3)
		{
			if (id_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "startParameterEntity", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startParameterEntity_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Both string references are released after the Java method returns. Each NewString
			// above has exactly one matching delete.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for incoming textDecl calls.
		/// </summary>
		static Delegate? cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetTextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and borrows the augmentations before
		/// calling TextDecl.
		/// </summary>
		static void n_TextDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.TextDecl (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing textDecl. Two Java strings are created before the call and released after it,
		/// and the augmentations go in by handle.
		/// </summary>
		public unsafe void TextDecl (string? p0, string? p1, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p2)
		{
			if (id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "textDecl", "(Ljava/lang/String;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_textDecl_Ljava_lang_String_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for incoming unparsedEntityDecl calls.
		/// </summary>
		static Delegate? cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
#pragma warning disable 0169
		static Delegate GetUnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Has the same argument layout as n_StartParameterEntity: strings at positions 0 and 2,
		/// with the identifier and augmentations borrowed at 1 and 3.
		/// </summary>
		static void n_UnparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.UnparsedEntityDecl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		/// <summary>
		/// Outgoing unparsedEntityDecl. Strings p0 and p2 become Java local references, p1 and p3
		/// are passed by handle, and the two strings are deleted after the call.
		/// </summary>
		public unsafe void UnparsedEntityDecl (string? p0, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier? p1, string? p2, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations? p3)
		{
			if (id_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = JNIEnv.GetMethodID (class_ref, "unparsedEntityDecl", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unparsedEntityDecl_Ljava_lang_String_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Releases the two string references in creation order, now that the Java method no
			// longer needs them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
