/*
 * Exposes a Java class to C# by forwarding each call over JNI to the Java class registered as
 * mf/org/apache/xerces/impl/xs/opti/SchemaDOM. Calls from C# go out through the shared _members
 * table, which looks up each Java method by its name and signature string. Calls from Java into
 * overridable methods come back through paired static pieces: a Get...Handler method builds and
 * caches a delegate to an n_ method, and the n_ method finds the managed object and calls the
 * matching virtual C# method. Java object references are wrapped or unwrapped at every crossing,
 * and each crossing states whether the wrapper takes ownership of the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti {
	/// <summary>
	/// Maps this managed type to the Java class name; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/SchemaDOM", DoNotGenerateAcw=true)]
	public class SchemaDOM : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultDocument {
		/// <summary>
		/// Raw JNI class handle for the Java class, read from _members; `new` hides the base
		/// class's handle so code using this type gets SchemaDOM's class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the inherited Java.Lang.Object machinery
		/// resolve methods against SchemaDOM instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares against when choosing between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the threshold class; it is the exact type for which calls
		/// are dispatched virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper now owns the passed
		/// reference or only borrows it.
		/// </summary>
		protected SchemaDOM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each filled lazily by its
		/// Get...Handler. They are static so a delegate stays reachable for as long as Java may
		/// call the native method bound to it.
		/// </summary>
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II;
		static Delegate cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III;
		static Delegate cb_endElement;
		static Delegate cb_printDOM;
		static Delegate cb_reset;
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II;
		static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III;
		/// <summary>
		/// Passes IntPtr.Zero to the base so no Java object is wrapped yet; the body then creates
		/// one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SchemaDOM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// itself created the object, so making a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(SchemaDOM) lets a C# subclass get a Java peer of
				// its own type; the new local reference is handed to this wrapper via
				// TransferLocalRef, and FinishCreateInstance then runs the Java no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named by the third argument of the Register attribute on the four-argument EmptyElement,
		/// so the runtime calls this when binding the Java method to managed code; the delegate is
		/// built only once.
		/// </summary>
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIHandler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II;
		}

		/// <summary>
		/// Entry point when Java calls emptyElement on an object with a managed peer. The arguments
		/// are wrapped with DoNotTransfer because Java still owns those references, the virtual
		/// EmptyElement runs so C# overrides take effect, and the result goes back as a fresh local
		/// reference, with a null result becoming a zero handle.
		/// </summary>
		static IntPtr n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, int line, int column)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EmptyElement (element, attributes, line, column));
			return __ret;
		}

		/// <summary>
		/// Sends the call to Java emptyElement with QName, attributes, line and column in the exact
		/// order of the signature string.
		/// </summary>
		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;II)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, int line, int column)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// cast to Java.Lang.Object is how an interface-typed value exposes its Handle.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (line);
				__args [3] = new JniArgumentValue (column);
				// The key "name.signature" must match the Java method exactly or the lookup fails
				// at run time. For a C# subclass the call is made non-virtually to this Java
				// method, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;II)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate source for the five-argument emptyElement overload, which adds an
		/// offset.
		/// </summary>
		static Delegate GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIIHandler ()
		{
			if (cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III == null)
				cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III);
			return cb_emptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III;
		}

		/// <summary>
		/// Same path as the four-argument callback, with offset passed through unchanged.
		/// </summary>
		static IntPtr n_EmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, int line, int column, int offset)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EmptyElement (element, attributes, line, column, offset));
			return __ret;
		}

		/// <summary>
		/// Five-argument form; identical to the four-argument call apart from the trailing int
		/// offset.
		/// </summary>
		[Register ("emptyElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;III)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", "GetEmptyElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl EmptyElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, int line, int column, int offset)
		{
			try {
				// Five slots whose order must follow the signature: QName, attributes, then three
				// ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (line);
				__args [3] = new JniArgumentValue (column);
				__args [4] = new JniArgumentValue (offset);
				// Uses the III signature key, so it reaches a different Java overload than the II
				// form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("emptyElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;III)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate source for Java-to-managed calls of endElement.
		/// </summary>
		static Delegate GetEndElementHandler ()
		{
			if (cb_endElement == null)
				cb_endElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndElement);
			return cb_endElement;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and runs the virtual EndElement, so a
		/// C# override receives Java's call.
		/// </summary>
		static void n_EndElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndElement ();
		}

		/// <summary>
		/// A call with no arguments passes a null argument pointer and returns nothing.
		/// </summary>
		[Register ("endElement", "()V", "GetEndElementHandler")]
		public virtual unsafe void EndElement ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and registered with an empty connector, so Java never calls back into C# for it
		/// and it cannot be overridden; the int is passed to Java unchanged.
		/// </summary>
		[Register ("indent", "(I)V", "")]
		public static unsafe void Indent (int amount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (amount);
				// StaticMethods invokes on the class itself, with no instance and no virtual
				// dispatch.
				_members.StaticMethods.InvokeVoidMethod ("indent.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate source for Java-to-managed calls of printDOM.
		/// </summary>
		static Delegate GetPrintDOMHandler ()
		{
			if (cb_printDOM == null)
				cb_printDOM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintDOM);
			return cb_printDOM;
		}

		/// <summary>
		/// Sends Java's printDOM call on to the managed virtual PrintDOM.
		/// </summary>
		static void n_PrintDOM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintDOM ();
		}

		/// <summary>
		/// Forwards to Java printDOM; any output or effect comes from the Java side.
		/// </summary>
		[Register ("printDOM", "()V", "GetPrintDOMHandler")]
		public virtual unsafe void PrintDOM ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printDOM.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate source for Java-to-managed calls of reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Sends Java's reset call on to the managed virtual Reset, so overrides see it.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// Forwards to Java reset with no arguments.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate source for the four-argument startElement callback, built once and reused.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIHandler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II;
		}

		/// <summary>
		/// Wraps the borrowed references, runs the virtual StartElement and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_II (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, int line, int column)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartElement (element, attributes, line, column));
			return __ret;
		}

		/// <summary>
		/// Same argument layout and null handling as the four-argument EmptyElement, but aimed at
		/// Java startElement.
		/// </summary>
		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;II)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, int line, int column)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (line);
				__args [3] = new JniArgumentValue (column);
				// Must use the startElement key; a mismatched name or signature would make the
				// lookup fail.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;II)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate source for the five-argument startElement callback.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIIHandler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III;
		}

		/// <summary>
		/// Same path as the four-argument callback, with offset added.
		/// </summary>
		static IntPtr n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_III (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes, int line, int column, int offset)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.SchemaDOM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartElement (element, attributes, line, column, offset));
			return __ret;
		}

		/// <summary>
		/// Five-argument startElement; offset travels as the fifth argument.
		/// </summary>
		[Register ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;III)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_IIIHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes, int line, int column, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				__args [2] = new JniArgumentValue (line);
				__args [3] = new JniArgumentValue (column);
				__args [4] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;III)Lmf/org/apache/xerces/impl/xs/opti/ElementImpl;", this, __args);
				// The returned reference is taken over by the wrapper; a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call with no callback path; a null node reaches Java as null, and depth is passed
		/// as given.
		/// </summary>
		[Register ("traverse", "(Lmf/org/w3c/dom/Node;I)V", "")]
		public static unsafe void Traverse (global::CALRIRO.Org.W3c.Dom.INode node, int depth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (depth);
				_members.StaticMethods.InvokeVoidMethod ("traverse.(Lmf/org/w3c/dom/Node;I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once when the type initialises and shared by every handle lookup and method call
		/// above; the class name must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/SchemaDOM", typeof (SchemaDOM));
	}
}
