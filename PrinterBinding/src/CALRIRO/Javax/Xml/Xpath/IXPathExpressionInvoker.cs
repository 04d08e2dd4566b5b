/*
 * Lets managed code call a Java object that implements mf/javax/xml/xpath/XPathExpression, and
 * lets Java call back into a managed implementation, through its four evaluate overloads. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class. Each managed Evaluate looks up its method ID on that class on first use and
 * caches it. It then packs the arguments into a stack JValue array and calls through
 * CallObjectMethod. The static n_ callbacks go the other way: they turn raw JNI handles into
 * managed objects, call the interface method and return a new local handle. Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;
using Org.Xml.Sax;

namespace CALRIRO.Javax.Xml.Xpath
{
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathExpression", DoNotGenerateAcw=true)]
	internal class IXPathExpressionInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Xpath.IXPathExpression {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface
		/// class; every method ID below is resolved against it, and it is zero after Dispose.
		/// </summary>
		private           nint               class_ref;
		/// <summary>
		/// Class handle of the interface itself, held by _members; it is used only by Validate's
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer decides whether the passed
		/// reference becomes owned by that wrapper or stays with the caller.
		/// </summary>
		public static new IXPathExpression GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathExpression> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.xpath.XPathExpression"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef instead of
			// releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXPathExpressionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame;
			// promoting it to a global and deleting the local keeps the class usable on later
			// calls without holding a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds peer lookups to the interface's Java name with this invoker as the managed peer
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/xpath/XPathExpression", typeof (IXPathExpressionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The callback delegate is static and shared by all instances, but the method ID is per
		/// instance because each instance resolves it against its own class_ref.
		/// </summary>
		static Delegate cb_evaluate_Ljava_lang_Object_;
		IntPtr id_evaluate_Ljava_lang_Object_;
		/// <summary>
		/// Borrows both incoming handles (DoNotTransfer), so the Java caller's references are not
		/// deleted; the managed string result is turned into a new Java string handle for the
		/// return.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXPathExpression __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Evaluate (p0));
			return __ret;
		}

		/// <summary>
		/// Creates the wrapping delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetEvaluate_Ljava_lang_Object_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_ == null)
				cb_evaluate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_Object_);
			return cb_evaluate_Ljava_lang_Object_;
		}

		/// <summary>
		/// On the first call the method ID is looked up and cached; later calls reuse it. A null
		/// argument is passed as a null Java reference. TransferLocalRef lets GetString release the
		/// returned local reference once the string has been copied out.
		/// </summary>
		public unsafe string Evaluate (global::Java.Lang.Object p0)
		{
			if (id_evaluate_Ljava_lang_Object_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/Object;)Ljava/lang/String;");
			// One slot per Java parameter, filled in the order of the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evaluate_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
		IntPtr id_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// Same as the one-argument callback, but the result is an object, so ToLocalJniHandle
		/// hands Java a local reference to it instead of a new string.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IXPathExpression __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			QName p1 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1));
			return __ret;
		}

		static Delegate GetEvaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ == null)
				cb_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_);
			return cb_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// The returned local reference is given to the managed wrapper (TransferLocalRef), so no
		/// separate delete is needed after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, QName p1)
		{
			if (id_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/Object;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evaluate_Ljava_lang_Object_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_evaluate_Lorg_xml_sax_InputSource_;
		IntPtr id_evaluate_Lorg_xml_sax_InputSource_;
		/// <summary>
		/// InputSource variant of the string callback; both incoming handles are borrowed, not
		/// owned.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXPathExpression __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			InputSource p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Evaluate (p0));
			return __ret;
		}

		static Delegate GetEvaluate_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_evaluate_Lorg_xml_sax_InputSource_ == null)
				cb_evaluate_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Lorg_xml_sax_InputSource_);
			return cb_evaluate_Lorg_xml_sax_InputSource_;
		}

		/// <summary>
		/// Same steps as Evaluate(Object) but with an InputSource argument; it has its own cached
		/// method ID because the JNI signature differs.
		/// </summary>
		public unsafe string Evaluate (InputSource p0)
		{
			if (id_evaluate_Lorg_xml_sax_InputSource_ == IntPtr.Zero)
				id_evaluate_Lorg_xml_sax_InputSource_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/xml/sax/InputSource;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evaluate_Lorg_xml_sax_InputSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
		IntPtr id_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
		/// <summary>
		/// Two-argument InputSource callback; it returns a local handle to the object result.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IXPathExpression __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			InputSource p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			QName p1 = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1));
			return __ret;
		}

		static Delegate GetEvaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_Handler ()
		{
			if (cb_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ == null)
				cb_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_);
			return cb_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_;
		}

		/// <summary>
		/// Both arguments may be null and are then passed as null references; the object result
		/// takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (InputSource p0, QName p1)
		{
			if (id_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ == IntPtr.Zero)
				id_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/xml/sax/InputSource;Lmf/javax/xml/namespace/QName;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evaluate_Lorg_xml_sax_InputSource_Lmf_javax_xml_namespace_QName_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
