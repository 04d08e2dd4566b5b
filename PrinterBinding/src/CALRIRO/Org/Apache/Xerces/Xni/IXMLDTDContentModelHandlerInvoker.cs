/*
 * Wraps a Java object implementing the mf.org.apache.xerces.xni.XMLDTDContentModelHandler
 * interface so managed code can use it as IXMLDTDContentModelHandler, and supplies the entry
 * points through which Java calls reach a managed implementation. Outbound, each interface member
 * lazily resolves a JNI method ID against class_ref, packs any arguments into a stack-allocated
 * JValue array and invokes the Java method. Inbound, each static n_ method resolves the managed
 * peer from native__this, converts the JNI arguments and calls the matching interface member, and
 * its Get…Handler method builds and caches the delegate for that callback. The constructor sets
 * class_ref before any outbound call can run, and Dispose releases it.
 */
#pragma warning disable 1591

using System;

namespace CALRIRO.Org.Apache.Xerces.Xni {

	/// <summary>
	/// <para>The DTD content model source. This class provides an encapsulation of the DTD 
	///  content model. This encapsulation allows the content model source to 
	///  be coded in a stream-oriented style, pushing the content model through 
	///  the pipeline. </para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/xni/XMLDTDContentModelHandler
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xni/XMLDTDContentModelHandler", DoNotGenerateAcw = true)]
	internal class IXMLDTDContentModelHandlerInvoker : global::Java.Lang.Object, IXMLDTDContentModelHandler
	{

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not to the
		/// interface class. It is set once in the constructor, used as the class for every
		/// GetMethodID lookup, exposed as ThresholdClass, and deleted and zeroed in Dispose.
		/// </summary>
		private global::System.IntPtr class_ref;

		/// <summary>
		/// The cb_ fields are static, so one callback delegate per Java method is shared by every
		/// instance; each stays null until its Get…Handler method first runs and is reused
		/// afterwards.
		/// </summary>
		private static global::System.Delegate cb_getDTDContentModelSource;
		private static global::System.Delegate cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_;
		/// <summary>
		/// The id_ fields are per instance and hold IntPtr.Zero until the matching member is first
		/// called, when the JNI method ID is looked up on class_ref and kept for later calls on the
		/// same wrapper.
		/// </summary>
		private global::System.IntPtr id_getDTDContentModelSource;
		private global::System.IntPtr id_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_;
		private static global::System.Delegate cb_any_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_any_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_empty_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_empty_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_endGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_occurrence_SLmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_pcdata_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_separator_SLmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_separator_SLmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		private static global::System.Delegate cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		private global::System.IntPtr id_startGroup_Lmf_org_apache_xerces_xni_Augmentations_;
				/// <summary>
				/// Binds the Java interface name to this managed type; JniPeerType supplies the
				/// interface class handle for java_class_ref, and ManagedPeerType is reported as
				/// ThresholdType.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xni/XMLDTDContentModelHandler", typeof (IXMLDTDContentModelHandlerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the object's
		/// concrete class; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object held in class_ref rather than the
		/// interface class from _members.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer states whether ownership of the passed
		/// JNI reference moves to the returned wrapper.
		/// </summary>
		public static IXMLDTDContentModelHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXMLDTDContentModelHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) call of the constructor, so the check happens before the base
		/// object takes the handle. If the referenced object is not an instance of the interface,
		/// it throws InvalidCastException naming the object's real Java class; otherwise the handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.XMLDTDContentModelHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes the field, so a
		/// repeated Dispose does not delete the same reference twice; the base class releases the
		/// object handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-constructor argument, then the body caches the
		/// object's class as a global reference.
		/// </summary>
		public IXMLDTDContentModelHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads Handle, which is only set once the base constructor has finished, so this step
			// has to stay in the body.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid during the current JNI call, so it is promoted to a
			// global reference that can be used by later method-ID lookups on this wrapper.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released once the global one exists, so constructing wrappers
			// does not keep adding local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate on first use through JNINativeWrapper.CreateDelegate and
		/// stores it in the static field, so later calls return the same delegate instance.
		/// </summary>
		static global::System.Delegate GetGetDTDContentModelSourceHandler ()
		{
			if (cb_getDTDContentModelSource == null)
				cb_getDTDContentModelSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetDTDContentModelSource);
			return cb_getDTDContentModelSource;
		}

		/// <summary>
		/// Entry point for Java calling getDTDContentModelSource on a managed implementation. The
		/// managed peer is found with DoNotTransfer because the Java side keeps ownership of
		/// native__this; the property value is returned to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetDTDContentModelSource (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DTDContentModelSource);
		}

		/// <summary>
		/// Same lazy creation and caching as the getter's handler, for the setter callback, whose
		/// delegate takes three IntPtr arguments and returns nothing.
		/// </summary>
		static global::System.Delegate GetSetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_Handler ()
		{
			if (cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ == null)
				cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_);
			return cb_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_;
		}

		/// <summary>
		/// Java passes the new source as native_p0; it is wrapped with DoNotTransfer so the caller
		/// keeps its reference, then assigned to the managed implementation's property.
		/// </summary>
		static void n_SetDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DTDContentModelSource = p0;
		}

		/// <summary>
		/// <para>When a DTD content model source is set, the client parser configuration 
		///  can traverse the source in a stream manner and bind either the source 
		///  or the content model source handler to the pipeline.</para><para></para>
		/// </summary>
		/// <java-name>
		/// getDTDContentModelSource
		/// </java-name>
		public unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource DTDContentModelSource
		{
			// Looks up getDTDContentModelSource on first use with a signature that takes no
			// arguments and returns an XMLDTDContentModelSource. CallObjectMethod yields a local
			// reference, and TransferLocalRef hands ownership of it to the wrapper GetObject
			// returns.
			get
			{
				if (id_getDTDContentModelSource == IntPtr.Zero)
					id_getDTDContentModelSource = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDTDContentModelSource", "()Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDTDContentModelSource> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDTDContentModelSource), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Looks up setDTDContentModelSource on first use, then passes the value as the single
			// argument; a null value is sent as IntPtr.Zero, which Java receives as null.
			set
			{
				if (id_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ == IntPtr.Zero)
					id_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setDTDContentModelSource", "(Lmf/org/apache/xerces/xni/parser/XMLDTDContentModelSource;)V");
				// The argument array lives on the stack only for this call, which is why the
				// accessor is declared unsafe.
				global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDTDContentModelSource_Lmf_org_apache_xerces_xni_parser_XMLDTDContentModelSource_, __args);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the any callback, typed as three IntPtr parameters:
		/// the JNI environment, the target object and the Augmentations argument.
		/// </summary>
		static global::System.Delegate GetAny_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_any_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_any_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Any_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_any_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Java's any call arrives here; the Augmentations handle is wrapped without taking
		/// ownership and passed to the managed Any.
		/// </summary>
		static void n_Any_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Any (p0);
		}

		/// <summary>
		/// Forwards to the Java any method with one Augmentations argument; the method ID is looked
		/// up on first call and cached in the instance field.
		/// </summary>
		public unsafe void Any (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_any_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_any_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "any", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			// A null augmentations argument is passed as IntPtr.Zero; otherwise the handle of the
			// managed wrapper is sent.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_any_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the element callback delegate, which takes four IntPtr parameters because the
		/// element name arrives as a Java string handle.
		/// </summary>
		static global::System.Delegate GetElement_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The element name is read into a managed string with DoNotTransfer, leaving the Java
		/// caller's reference alone, before the managed Element is called.
		/// </summary>
		static void n_Element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Element (p0, p1);
		}

		/// <summary>
		/// Forwards to Java element with a string name and an Augmentations argument, matching the
		/// signature String then Augmentations returning void.
		/// </summary>
		public unsafe void Element (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "element", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			// Creates a new Java string as a local reference that this method owns and has to
			// release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_element_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			// Releases the string's local reference after the Java call has returned, since Java
			// no longer needs it then.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate for the empty callback; same three-IntPtr shape as the any handler.
		/// </summary>
		static global::System.Delegate GetEmpty_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_empty_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_empty_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Empty_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_empty_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Handles Java's empty call by wrapping the Augmentations argument without taking
		/// ownership and calling the managed Empty.
		/// </summary>
		static void n_Empty_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Empty (p0);
		}

		/// <summary>
		/// Forwards to Java empty; resolves the method ID on first call and passes null
		/// augmentations as IntPtr.Zero.
		/// </summary>
		public unsafe void Empty (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_empty_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_empty_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "empty", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_empty_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the delegate for the endContentModel callback on first request.
		/// </summary>
		static global::System.Delegate GetEndContentModel_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_EndContentModel_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives Java's endContentModel call and passes the wrapped Augmentations to the managed
		/// EndContentModel.
		/// </summary>
		static void n_EndContentModel_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndContentModel (p0);
		}

		/// <summary>
		/// Forwards to Java endContentModel with a single Augmentations argument, looking up the
		/// method ID only once per wrapper.
		/// </summary>
		public unsafe void EndContentModel (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "endContentModel", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endContentModel_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the delegate for the endGroup callback on first request.
		/// </summary>
		static global::System.Delegate GetEndGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_EndGroup_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_endGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives Java's endGroup call and forwards the wrapped Augmentations to the managed
		/// EndGroup.
		/// </summary>
		static void n_EndGroup_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndGroup (p0);
		}

		/// <summary>
		/// Forwards to Java endGroup with one Augmentations argument; a null argument is sent as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe void EndGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_endGroup_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "endGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endGroup_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the occurrence callback delegate; its third parameter is a short because the Java
		/// method takes a primitive short, which needs no handle conversion.
		/// </summary>
		static global::System.Delegate GetOccurrence_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, short, global::System.IntPtr>) n_Occurrence_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_occurrence_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// The short value p0 is passed through as received, and only the Augmentations handle is
		/// wrapped before calling the managed Occurrence.
		/// </summary>
		static void n_Occurrence_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Occurrence (p0, p1);
		}

		/// <summary>
		/// Forwards to Java occurrence, whose signature begins with S for the short argument
		/// followed by the Augmentations object.
		/// </summary>
		public unsafe void Occurrence (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_occurrence_SLmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "occurrence", "(SLmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [2];
			// The short is stored directly in the JValue as a primitive, so no local reference is
			// created and none has to be released afterwards.
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_occurrence_SLmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the delegate for the pcdata callback on first request.
		/// </summary>
		static global::System.Delegate GetPcdata_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Pcdata_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_pcdata_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives Java's pcdata call and forwards the wrapped Augmentations to the managed
		/// Pcdata.
		/// </summary>
		static void n_Pcdata_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pcdata (p0);
		}

		/// <summary>
		/// Forwards to Java pcdata with one Augmentations argument, resolving its method ID on
		/// first use.
		/// </summary>
		public unsafe void Pcdata (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_pcdata_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "pcdata", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pcdata_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the separator callback delegate, which carries a short parameter in the same way
		/// as occurrence.
		/// </summary>
		static global::System.Delegate GetSeparator_SLmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_separator_SLmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_separator_SLmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, short, global::System.IntPtr>) n_Separator_SLmf_org_apache_xerces_xni_Augmentations_);
			return cb_separator_SLmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Passes the short p0 through unchanged and wraps only the Augmentations handle before
		/// calling the managed Separator.
		/// </summary>
		static void n_Separator_SLmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Separator (p0, p1);
		}

		/// <summary>
		/// Forwards to Java separator with a short and an Augmentations argument; as with
		/// Occurrence, the primitive needs no reference cleanup.
		/// </summary>
		public unsafe void Separator (short p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_separator_SLmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_separator_SLmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "separator", "(SLmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_separator_SLmf_org_apache_xerces_xni_Augmentations_, __args);
		}

		/// <summary>
		/// Caches the startContentModel callback delegate, with four IntPtr parameters because the
		/// element name arrives as a string handle.
		/// </summary>
		static global::System.Delegate GetStartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_StartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Converts the element name to a managed string and wraps the Augmentations, neither
		/// taking ownership, then calls the managed StartContentModel.
		/// </summary>
		static void n_StartContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartContentModel (p0, p1);
		}

		/// <summary>
		/// Forwards to Java startContentModel; like Element, it creates a local Java string for the
		/// name and deletes it once the call has returned.
		/// </summary>
		public unsafe void StartContentModel (string p0, global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p1)
		{
			if (id_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startContentModel", "(Ljava/lang/String;Lmf/org/apache/xerces/xni/Augmentations;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startContentModel_Ljava_lang_String_Lmf_org_apache_xerces_xni_Augmentations_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate for the startGroup callback on first request.
		/// </summary>
		static global::System.Delegate GetStartGroup_Lmf_org_apache_xerces_xni_Augmentations_Handler ()
		{
			if (cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ == null)
				cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_StartGroup_Lmf_org_apache_xerces_xni_Augmentations_);
			return cb_startGroup_Lmf_org_apache_xerces_xni_Augmentations_;
		}

		/// <summary>
		/// Receives Java's startGroup call and forwards the wrapped Augmentations to the managed
		/// StartGroup.
		/// </summary>
		static void n_StartGroup_Lmf_org_apache_xerces_xni_Augmentations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDTDContentModelHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0 = global ::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartGroup (p0);
		}

		/// <summary>
		/// Forwards to Java startGroup with one Augmentations argument; the method ID is looked up
		/// once on class_ref and reused.
		/// </summary>
		public unsafe void StartGroup (global::CALRIRO.Org.Apache.Xerces.Xni.IAugmentations p0)
		{
			if (id_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ == IntPtr.Zero)
				id_startGroup_Lmf_org_apache_xerces_xni_Augmentations_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startGroup", "(Lmf/org/apache/xerces/xni/Augmentations;)V");
			global::Android.Runtime.JValue *__args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startGroup_Lmf_org_apache_xerces_xni_Augmentations_, __args);
		}

	}

}
