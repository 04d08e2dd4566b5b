/*
 * Lets managed code use a Java object that implements the mf.org.apache.xerces.xs XSFacet
 * interface through IXSFacet, forwarding every property read to the matching Java getter over JNI.
 * The constructor first checks that the handle really implements XSFacet. It then holds the
 * object's runtime class as a global reference, which is reported as ThresholdClass and used for
 * every method-ID lookup until Dispose frees it. Each property caches its method ID in an instance
 * field on first read and turns the JNI result into a managed value. Next to each property sits a
 * static handler and an n_ callback for the opposite direction, where a Java call is answered from
 * the managed IXSFacet property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSFacet", DoNotGenerateAcw=true)]
	internal class IXSFacetInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet {
		/// <summary>
		/// The JNI class of the XSFacet interface itself, resolved through _members; only Validate
		/// uses it, to test the incoming handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the JNI type name to this invoker type; both java_class_ref and ThresholdType read
		/// from this one shared static instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSFacet", typeof (IXSFacetInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The concrete runtime class of the wrapped object, not the interface class; it stays zero
		/// until the constructor sets it and goes back to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle as IXSFacet; transfer decides whether the returned wrapper
		/// takes over the caller's JNI reference.
		/// </summary>
		public static  global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when the handle is not
		/// an instance of XSFacet, and otherwise returns the handle unchanged so it can be passed
		/// inline to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSFacet"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef instead of
			// freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a handle of the wrong type
		/// throws before the base object is built around it.
		/// </summary>
		public IXSFacetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for class_ref and the local one is
			// deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Holds the delegate built by GetGetActualFacetValueHandler; it is static, so one delegate
	/// serves every instance.
	/// </summary>
	static Delegate cb_getActualFacetValue;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapped delegate on the first call only and returns the cached instance after
	/// that.
	/// </summary>
	static Delegate GetGetActualFacetValueHandler ()
	{
		if (cb_getActualFacetValue == null)
			cb_getActualFacetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualFacetValue);
		return cb_getActualFacetValue;
	}

	/// <summary>
	/// Java-to-managed direction: native__this is looked up as the managed IXSFacet with
	/// DoNotTransfer, because the reference belongs to the Java caller and must not be released
	/// here.
	/// </summary>
	static IntPtr n_GetActualFacetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a new local JNI reference.
		return JNIEnv.ToLocalJniHandle (__this.ActualFacetValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// An instance field rather than a static one, because the ID is looked up on this instance's
	/// class_ref, which can differ from one wrapped object to another.
	/// </summary>
	IntPtr id_getActualFacetValue;
	public unsafe global::Java.Lang.Object ActualFacetValue {
		get {
			// The lookup happens only while the cached ID is zero. The signature
			// "()Ljava/lang/Object;" means no parameters and a java.lang.Object return.
			if (id_getActualFacetValue == IntPtr.Zero)
				id_getActualFacetValue = JNIEnv.GetMethodID (class_ref, "getActualFacetValue", "()Ljava/lang/Object;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to the new
			// wrapper, so the wrapper releases it and the caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getActualFacetValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getAnnotation;
#pragma warning disable 0169
	static Delegate GetGetAnnotationHandler ()
	{
		if (cb_getAnnotation == null)
			cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
		return cb_getAnnotation;
	}

	static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Annotation);
	}
#pragma warning restore 0169

	IntPtr id_getAnnotation;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getAnnotation' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
		get {
			if (id_getAnnotation == IntPtr.Zero)
				id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;");
			// Same pattern as ActualFacetValue, but the result is wrapped as IXSAnnotation to
			// match the "Lmf/org/apache/xerces/xs/XSAnnotation;" return type in the signature.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (JNIEnv.CallObjectMethod (Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getAnnotations;
#pragma warning disable 0169
	static Delegate GetGetAnnotationsHandler ()
	{
		if (cb_getAnnotations == null)
			cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
		return cb_getAnnotations;
	}

	static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Annotations);
	}
#pragma warning restore 0169

	IntPtr id_getAnnotations;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getAnnotations' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
		get {
			if (id_getAnnotations == IntPtr.Zero)
				id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
			// The result is wrapped as IXSObjectList, and the local reference is again owned by
			// the wrapper.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getFacetKind;
#pragma warning disable 0169
	static Delegate GetGetFacetKindHandler ()
	{
		if (cb_getFacetKind == null)
			cb_getFacetKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFacetKind);
		return cb_getFacetKind;
	}

	/// <summary>
	/// Primitive callbacks return the managed value directly, with no JNI reference to create.
	/// </summary>
	static short n_GetFacetKind (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.FacetKind;
	}
#pragma warning restore 0169

	IntPtr id_getFacetKind;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getFacetKind' and count(parameter)=0]"
	public unsafe short FacetKind {
		get {
			if (id_getFacetKind == IntPtr.Zero)
				id_getFacetKind = JNIEnv.GetMethodID (class_ref, "getFacetKind", "()S");
			// "()S" returns a Java short, which CallShortMethod delivers as a signed 16-bit value
			// with no wrapping and no reference to release.
			return JNIEnv.CallShortMethod (Handle, id_getFacetKind);
		}
	}

	static Delegate cb_getFixed;
#pragma warning disable 0169
	static Delegate GetGetFixedHandler ()
	{
		if (cb_getFixed == null)
			cb_getFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFixed);
		return cb_getFixed;
	}

	static bool n_GetFixed (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Fixed;
	}
#pragma warning restore 0169

	IntPtr id_getFixed;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getFixed' and count(parameter)=0]"
	public unsafe bool Fixed {
		get {
			if (id_getFixed == IntPtr.Zero)
				id_getFixed = JNIEnv.GetMethodID (class_ref, "getFixed", "()Z");
			// "()Z" returns a Java boolean, which CallBooleanMethod maps to a .NET bool.
			return JNIEnv.CallBooleanMethod (Handle, id_getFixed);
		}
	}

	static Delegate cb_getIntFacetValue;
#pragma warning disable 0169
	static Delegate GetGetIntFacetValueHandler ()
	{
		if (cb_getIntFacetValue == null)
			cb_getIntFacetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntFacetValue);
		return cb_getIntFacetValue;
	}

	static int n_GetIntFacetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IntFacetValue;
	}
#pragma warning restore 0169

	IntPtr id_getIntFacetValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getIntFacetValue' and count(parameter)=0]"
	public unsafe int IntFacetValue {
		get {
			if (id_getIntFacetValue == IntPtr.Zero)
				id_getIntFacetValue = JNIEnv.GetMethodID (class_ref, "getIntFacetValue", "()I");
			// "()I" returns a 32-bit Java int, which reaches the caller as-is.
			return JNIEnv.CallIntMethod (Handle, id_getIntFacetValue);
		}
	}

	static Delegate cb_getLexicalFacetValue;
#pragma warning disable 0169
	static Delegate GetGetLexicalFacetValueHandler ()
	{
		if (cb_getLexicalFacetValue == null)
			cb_getLexicalFacetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalFacetValue);
		return cb_getLexicalFacetValue;
	}

	static IntPtr n_GetLexicalFacetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// String results go back to Java as a newly created Java string built from the managed
		// value.
		return JNIEnv.NewString (__this.LexicalFacetValue);
	}
#pragma warning restore 0169

	IntPtr id_getLexicalFacetValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getLexicalFacetValue' and count(parameter)=0]"
	public unsafe string LexicalFacetValue {
		get {
			if (id_getLexicalFacetValue == IntPtr.Zero)
				id_getLexicalFacetValue = JNIEnv.GetMethodID (class_ref, "getLexicalFacetValue", "()Ljava/lang/String;");
			// GetString copies the returned java.lang.String into a .NET string and, under
			// TransferLocalRef, frees the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLexicalFacetValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	IntPtr id_getName;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getName' and count(parameter)=0]"
	public unsafe string Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			// The same string pattern as LexicalFacetValue, with only the Java method name
			// changed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getNamespace;
#pragma warning disable 0169
	static Delegate GetGetNamespaceHandler ()
	{
		if (cb_getNamespace == null)
			cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
		return cb_getNamespace;
	}

	static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Namespace);
	}
#pragma warning restore 0169

	IntPtr id_getNamespace;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getNamespace' and count(parameter)=0]"
	public unsafe string Namespace {
		get {
			if (id_getNamespace == IntPtr.Zero)
				id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
			// The namespace string is read through the same lazy method ID and string conversion
			// as Name.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
	static Delegate GetGetNamespaceItemHandler ()
	{
		if (cb_getNamespaceItem == null)
			cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
		return cb_getNamespaceItem;
	}

	static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
	}
#pragma warning restore 0169

	IntPtr id_getNamespaceItem;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getNamespaceItem' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
		get {
			if (id_getNamespaceItem == IntPtr.Zero)
				id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
			// Wrapped as IXSNamespaceItem, with the wrapper owning the returned local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
		return cb_getType;
	}

	static short n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSFacet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Type;
	}
#pragma warning restore 0169

	IntPtr id_getType;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSFacet']/method[@name='getType' and count(parameter)=0]"
	public unsafe short Type {
		get {
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
			// Also "()S", like FacetKind, but it calls the separate Java method getType with its
			// own cached ID.
			return JNIEnv.CallShortMethod (Handle, id_getType);
		}
	}

	}
}
