/*
 * Reads a Java DOM locator object: the node where an error arose, plus its column, line, public ID
 * and system ID. It also provides the callbacks through which Java reads the same values from a
 * managed implementation. The handle is checked against the locator interface class before the
 * base constructor keeps it. The object's concrete class is held as a global reference so each
 * getter can find its method ID once and cache it, and Dispose releases that reference. The four
 * location callbacks reach their values through an ISourceLocator cast, while the node callback
 * reads OriginatingNode directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.W3c.Dom;


namespace CALRIRO.Javax.Xml.Transform.Dom {
	/// <summary>
	/// <para>Error Location information associated with a <c> DOMSource </c> node.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']"
	[Register ("mf/javax/xml/transform/dom/DOMLocator", DoNotGenerateAcw=true)]
	internal class IDOMLocatorInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator {

		/// <summary>
		/// The locator interface class, used only in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Global reference to the concrete Java class of the wrapped object; method IDs are looked
		/// up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not locator instances with InvalidCastException before the base
		/// constructor takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.transform.dom.DOMLocator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and clears it, so later calls do nothing with it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDOMLocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference from local to global so it stays valid after the
			// constructor, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOriginatingNode;
		#pragma warning disable 0169
		static Delegate GetGetOriginatingNodeHandler ()
		{
			if (cb_getOriginatingNode == null)
				cb_getOriginatingNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginatingNode);
			return cb_getOriginatingNode;
		}

		static IntPtr n_GetOriginatingNode (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the node's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.OriginatingNode);
		}
#pragma warning restore 0169

		IntPtr id_getOriginatingNode;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']/method[@name='getOriginatingNode' and count(parameter)=0]"
		public global::CALRIRO.Org.W3c.Dom.INode OriginatingNode {
			get {
				// The method ID is cached after the first lookup on the concrete class.
				if (id_getOriginatingNode == IntPtr.Zero)
					id_getOriginatingNode = JNIEnv.GetMethodID (class_ref, "getOriginatingNode", "()Lmf/org/w3c/dom/Node;");
				// Through TransferLocalRef, the INode wrapper takes over the returned node's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod  (Handle, id_getOriginatingNode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColumnNumber;
		#pragma warning disable 0169
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast selects the ColumnNumber declared on ISourceLocator, so the managed
			// object's implementation of that interface member is what runs; the line, public ID
			// and system ID callbacks below do the same.
			return ((global::CALRIRO.Javax.Xml.Transform.ISourceLocator) __this).ColumnNumber;
		}
#pragma warning restore 0169

		IntPtr id_getColumnNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']/method[@name='getColumnNumber' and count(parameter)=0]"
		public int ColumnNumber {
			get {
				if (id_getColumnNumber == IntPtr.Zero)
					id_getColumnNumber = JNIEnv.GetMethodID (class_ref, "getColumnNumber", "()I");
				// Each read calls Java again; only the method ID is cached, not the value.
				return JNIEnv.CallIntMethod (Handle, id_getColumnNumber);
			}
		}

		static Delegate cb_getLineNumber;
		#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CALRIRO.Javax.Xml.Transform.ISourceLocator) __this).LineNumber;
		}
#pragma warning restore 0169

		IntPtr id_getLineNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']/method[@name='getLineNumber' and count(parameter)=0]"
		public int LineNumber {
			get {
				if (id_getLineNumber == IntPtr.Zero)
					id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLineNumber);
			}
		}

		static Delegate cb_getPublicId;
		#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference is
			// returned to the caller.
			return JNIEnv.NewString (((global::CALRIRO.Javax.Xml.Transform.ISourceLocator) __this).PublicId);
		}
#pragma warning restore 0169

		IntPtr id_getPublicId;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']/method[@name='getPublicId' and count(parameter)=0]"
		public string PublicId {
			get {
				if (id_getPublicId == IntPtr.Zero)
					id_getPublicId = JNIEnv.GetMethodID (class_ref, "getPublicId", "()Ljava/lang/String;");
				// GetString takes over the local reference from CallObjectMethod and returns a
				// managed copy of the Java string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemId;
		#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Dom.IDOMLocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::CALRIRO.Javax.Xml.Transform.ISourceLocator) __this).SystemId);
		}
#pragma warning restore 0169

		IntPtr id_getSystemId;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.xml.transform.dom']/interface[@name='DOMLocator']/method[@name='getSystemId' and count(parameter)=0]"
		public string SystemId {
			get {
				if (id_getSystemId == IntPtr.Zero)
					id_getSystemId = JNIEnv.GetMethodID (class_ref, "getSystemId", "()Ljava/lang/String;");
				// Converted and released the same way as PublicId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this invoker to the locator's Java class name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/transform/dom/DOMLocator", typeof (IDOMLocatorInvoker));

	}
}
