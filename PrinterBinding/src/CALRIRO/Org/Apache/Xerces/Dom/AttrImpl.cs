/*
 * Wraps a Java attribute-node class so managed code can call its methods and Java can call back
 * into managed subclasses that override them. Calls go two ways. Each property or method packs its
 * arguments into JNI values, invokes the Java method through _members using a "name.signature"
 * key, and converts the result. Each static n_ callback is reached from Java through a delegate
 * that its Get...Handler method builds once and caches. All members share the static _members
 * table, which resolves the Java class and its method IDs. Java string references created for
 * arguments are released after every call, and the wrappers built for returned references take
 * ownership of them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw stops a Java
	/// callable wrapper from being produced for this type itself, because the Java class already
	/// exists. The ITypeInfo interface supplies TypeName, TypeNamespace and IsDerivedFrom.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/AttrImpl", DoNotGenerateAcw=true)]
	public class AttrImpl : global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl, global::CALRIRO.Org.W3c.Dom.IAttr, global::CALRIRO.Org.W3c.Dom.ITypeInfo {

		/// <summary>
		/// One table is shared by every instance. It resolves the Java class by name and caches the
		/// constructor and method IDs looked up by the __id strings below. It hides NodeImpl's
		/// table, so lookups at this level go to this Java class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/AttrImpl", typeof (global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members' peer type. It is read
		/// from the table each time, not copied.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base runtime resolve members against this Java
		/// class, not NodeImpl's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle this wrapper layer stands for. It comes from the
		/// same table as class_ref, so the two always agree.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the managed type paired with the Java class above. Subclasses that override
		/// JniPeerMembers report their own pair instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over the given reference or only copies
		/// it.
		/// </summary>
		protected AttrImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/constructor[@name='AttrImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AttrImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// A non-zero handle means this object is already bound to a Java instance. Creating
			// another instance here would give it a second peer, so the constructor returns
			// without doing anything.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not AttrImpl, lets a managed subclass get its own Java
				// peer class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the new local reference and keeps the Java object for its
				// lifetime. This must happen before FinishCreateInstance, which completes
				// construction on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/constructor[@name='AttrImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		protected unsafe AttrImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key selects the constructor that takes the owner document and the attribute
			// name.
			const string __id = "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so that the finally block can always
			// release it. It is a local reference, valid only during this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner document is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// This uses the same start, bind and finish sequence as the constructor with no
				// arguments. The stack-allocated array is only read during these synchronous
				// calls, so it outlives every use.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is freed whether construction succeeds or throws.
				// Deleting it does not affect any reference the Java object keeps to the name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getElement when a managed subclass overrides
		/// Element. It stays null until the first request.
		/// </summary>
		static Delegate cb_getElement;
		/// <summary>
		/// The Register attribute on Element's getter names this method. The runtime calls it when
		/// it registers native methods for a managed subclass, and later calls reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetElementHandler ()
		{
			if (cb_getElement == null)
				cb_getElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElement);
			return cb_getElement;
		}

		/// <summary>
		/// Entry point from Java. native__this is wrapped with DoNotTransfer because the Java
		/// caller still owns that reference. The element goes back as a new local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Element);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getElement' and count(parameter)=0]"
		[global::System.ObsoleteAttribute("deprecated")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IElement Element {
			// This maps the obsolete Element getter to Java's getElement, with
			// GetGetElementHandler as the callback source.
			[global::Android.Runtime.Register ("getElement", "()Lmf/org/w3c/dom/Element;", "GetGetElementHandler")]
			get  {
				const string __id = "getElement.()Lmf/org/w3c/dom/Element;";
				try {
					// The returned local reference is given to GetObject with TransferLocalRef, so
					// the wrapper takes it over and nothing is left to free. A zero handle from
					// Java becomes null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isId. It is built on first request, like the other cb_ fields.
		/// </summary>
		static Delegate cb_isId;
		static Delegate GetIsIdHandler ()
		{
			if (cb_isId == null)
				cb_isId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsId);
			return cb_isId;
		}

		/// <summary>
		/// Returns the managed IsId value to Java as a plain boolean. No reference has to be
		/// created or released.
		/// </summary>
		static bool n_IsId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='isId' and count(parameter)=0]"
		public virtual unsafe bool IsId {
			[global::Android.Runtime.Register ("isId", "()Z", "GetIsIdHandler")]
			get  {
				const string __id = "isId.()Z";
				try {
					// The boolean arrives as a value, not a reference, so no clean-up follows the
					// call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getName, filled lazily by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString gives Java a fresh local reference to the managed Name, or to whatever a
		/// managed override returns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string. With TransferLocalRef it also deletes
					// the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getNodeName.
		/// </summary>
		static Delegate cb_getNodeName;
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		/// <summary>
		/// Lets Java reach a managed override of NodeName. The string result is handed back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NodeName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getNodeName' and count(parameter)=0]"
		public override unsafe string NodeName {
			// This overrides the NodeImpl property, but the getter looks up getNodeName in this
			// class's own table.
			[global::Android.Runtime.Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get  {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getNodeType, which returns a Java short.
		/// </summary>
		static Delegate cb_getNodeType;
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		/// <summary>
		/// Returns the node-type code to Java unchanged. C# short and Java short are both 16 bits,
		/// so no conversion is needed.
		/// </summary>
		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getNodeType' and count(parameter)=0]"
		public override unsafe short NodeType {
			[global::Android.Runtime.Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get  {
				const string __id = "getNodeType.()S";
				try {
					// Matches the "()S" signature. The value comes back as it is, with no
					// reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getOwnerElement.
		/// </summary>
		static Delegate cb_getOwnerElement;
		static Delegate GetGetOwnerElementHandler ()
		{
			if (cb_getOwnerElement == null)
				cb_getOwnerElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerElement);
			return cb_getOwnerElement;
		}

		/// <summary>
		/// The owner element returned by the managed property becomes a new local reference for
		/// Java. A null element becomes a zero handle.
		/// </summary>
		static IntPtr n_GetOwnerElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnerElement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getOwnerElement' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IElement OwnerElement {
			[global::Android.Runtime.Register ("getOwnerElement", "()Lmf/org/w3c/dom/Element;", "GetGetOwnerElementHandler")]
			get  {
				// Same pattern as Element: the Java result is wrapped as IElement, and the wrapper
				// owns the returned reference.
				const string __id = "getOwnerElement.()Lmf/org/w3c/dom/Element;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSchemaTypeInfo.
		/// </summary>
		static Delegate cb_getSchemaTypeInfo;
		static Delegate GetGetSchemaTypeInfoHandler ()
		{
			if (cb_getSchemaTypeInfo == null)
				cb_getSchemaTypeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemaTypeInfo);
			return cb_getSchemaTypeInfo;
		}

		/// <summary>
		/// Hands Java the type-info object returned by a managed override as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetSchemaTypeInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemaTypeInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getSchemaTypeInfo' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.ITypeInfo SchemaTypeInfo {
			[global::Android.Runtime.Register ("getSchemaTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetSchemaTypeInfoHandler")]
			get  {
				const string __id = "getSchemaTypeInfo.()Lmf/org/w3c/dom/TypeInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped through the ITypeInfo interface, whichever Java class
					// actually implements it.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSpecified. The setter has its own field below, so each direction
		/// registers separately.
		/// </summary>
		static Delegate cb_getSpecified;
		static Delegate GetGetSpecifiedHandler ()
		{
			if (cb_getSpecified == null)
				cb_getSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSpecified);
			return cb_getSpecified;
		}

		/// <summary>
		/// Returns the managed Specified value to Java as a boolean.
		/// </summary>
		static bool n_GetSpecified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Specified;
		}

		/// <summary>
		/// Cached callback for setSpecified, taking one boolean argument.
		/// </summary>
		static Delegate cb_setSpecified_Z;
		static Delegate GetSetSpecified_ZHandler ()
		{
			if (cb_setSpecified_Z == null)
				cb_setSpecified_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpecified_Z);
			return cb_setSpecified_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter, so an override of the setter runs when
		/// Java calls setSpecified.
		/// </summary>
		static void n_SetSpecified_Z (IntPtr jnienv, IntPtr native__this, bool arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Specified = arg;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getSpecified' and count(parameter)=0]"
		public virtual unsafe bool Specified {
			[global::Android.Runtime.Register ("getSpecified", "()Z", "GetGetSpecifiedHandler")]
			get  {
				const string __id = "getSpecified.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is registered on its own, under setSpecified with signature "(Z)V". A
			// subclass can therefore override get and set independently.
			[global::Android.Runtime.Register ("setSpecified", "(Z)V", "GetSetSpecified_ZHandler")]
			set {
				const string __id = "setSpecified.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A boolean is passed by value, so unlike the string setters this one has no
					// reference to free.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTypeName.
		/// </summary>
		static Delegate cb_getTypeName;
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		/// <summary>
		/// Converts the managed TypeName to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getTypeName' and count(parameter)=0]"
		public virtual unsafe string TypeName {
			[global::Android.Runtime.Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get  {
				const string __id = "getTypeName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTypeNamespace.
		/// </summary>
		static Delegate cb_getTypeNamespace;
		static Delegate GetGetTypeNamespaceHandler ()
		{
			if (cb_getTypeNamespace == null)
				cb_getTypeNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNamespace);
			return cb_getTypeNamespace;
		}

		/// <summary>
		/// Returns the namespace from a managed override as a new Java local reference.
		/// </summary>
		static IntPtr n_GetTypeNamespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeNamespace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getTypeNamespace' and count(parameter)=0]"
		public virtual unsafe string TypeNamespace {
			[global::Android.Runtime.Register ("getTypeNamespace", "()Ljava/lang/String;", "GetGetTypeNamespaceHandler")]
			get  {
				const string __id = "getTypeNamespace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getValue.
		/// </summary>
		static Delegate cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Converts the managed Value to a Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}

		/// <summary>
		/// Cached callback for setValue(String).
		/// </summary>
		static Delegate cb_setValue_Ljava_lang_String_;
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read with DoNotTransfer, because Java still owns that argument
		/// reference.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newvalue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newvalue = JNIEnv.GetString (native_newvalue, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed subclass's setter override run.
			__this.Value = newvalue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get  {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString both converts the Java result and deletes its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// Created before the try block so the finally block can release it even if the
				// call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string after setValue returns, whatever the outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for isDerivedFrom, which takes two strings and an int.
		/// </summary>
		static Delegate cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
			return cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this to reach a managed override of IsDerivedFrom. Both strings are converted
		/// without taking ownership, and the int passes through as it is.
		/// </summary>
		static bool n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typeNamespaceArg, IntPtr native_typeNameArg, int derivationMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var typeNamespaceArg = JNIEnv.GetString (native_typeNamespaceArg, JniHandleOwnership.DoNotTransfer);
			var typeNameArg = JNIEnv.GetString (native_typeNameArg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsDerivedFrom (typeNamespaceArg, typeNameArg, derivationMethod);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='isDerivedFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsDerivedFrom (string typeNamespaceArg, string typeNameArg, int derivationMethod) {
			// derivationMethod is meant to take values from InterfaceConsts. The key selects the
			// overload taking (String, String, int).
			const string __id = "isDerivedFrom.(Ljava/lang/String;Ljava/lang/String;I)Z";
			// Both Java strings are created before the try block, and both are deleted in the
			// finally block.
			IntPtr native_typeNamespaceArg = JNIEnv.NewString (typeNamespaceArg);
			IntPtr native_typeNameArg = JNIEnv.NewString (typeNameArg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_typeNamespaceArg);
				__args [1] = new JniArgumentValue (native_typeNameArg);
				// The int is passed as it is. No range check happens here, so any value reaches
				// Java.
				__args [2] = new JniArgumentValue (derivationMethod);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_typeNamespaceArg);
				JNIEnv.DeleteLocalRef (native_typeNameArg);
			}
		}

		/// <summary>
		/// Cached callback for makeChildNode, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_makeChildNode;
		static Delegate GetMakeChildNodeHandler ()
		{
			if (cb_makeChildNode == null)
				cb_makeChildNode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeChildNode);
			return cb_makeChildNode;
		}

		/// <summary>
		/// Lets Java invoke a managed override of the protected MakeChildNode.
		/// </summary>
		static void n_MakeChildNode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeChildNode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='makeChildNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("makeChildNode", "()V", "GetMakeChildNodeHandler")]
		protected virtual unsafe void MakeChildNode () {
			// This is protected, so only subclasses call it. Java reaches overrides through
			// n_MakeChildNode.
			const string __id = "makeChildNode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setIdAttribute(boolean).
		/// </summary>
		static Delegate cb_setIdAttribute_Z;
		static Delegate GetSetIdAttribute_ZHandler ()
		{
			if (cb_setIdAttribute_Z == null)
				cb_setIdAttribute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIdAttribute_Z);
			return cb_setIdAttribute_Z;
		}

		/// <summary>
		/// Forwards Java's flag to the managed SetIdAttribute, reaching any override.
		/// </summary>
		static void n_SetIdAttribute_Z (IntPtr jnienv, IntPtr native__this, bool id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIdAttribute (id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='setIdAttribute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIdAttribute", "(Z)V", "GetSetIdAttribute_ZHandler")]
		public virtual unsafe void SetIdAttribute (bool id) {
			// The boolean is the only argument, so there is nothing to release after the call.
			const string __id = "setIdAttribute.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setType(Object).
		/// </summary>
		static Delegate cb_setType_Ljava_lang_Object_;
		static Delegate GetSetType_Ljava_lang_Object_Handler ()
		{
			if (cb_setType_Ljava_lang_Object_ == null)
				cb_setType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_Object_);
			return cb_setType_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped only as a general Java.Lang.Object, so the managed override
		/// receives it without a more specific type.
		/// </summary>
		static void n_SetType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetType (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setType", "(Ljava/lang/Object;)V", "GetSetType_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetType (global::Java.Lang.Object type) {
			// The key names the overload that takes java.lang.Object.
			const string __id = "setType.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent as a zero handle. Otherwise the wrapper's existing handle is
				// passed and stays owned by that wrapper.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for synchronizeChildren.
		/// </summary>
		static Delegate cb_synchronizeChildren;
		static Delegate GetSynchronizeChildrenHandler ()
		{
			if (cb_synchronizeChildren == null)
				cb_synchronizeChildren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SynchronizeChildren);
			return cb_synchronizeChildren;
		}

		/// <summary>
		/// Lets Java invoke a managed override of the protected SynchronizeChildren.
		/// </summary>
		static void n_SynchronizeChildren (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SynchronizeChildren ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/method[@name='synchronizeChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("synchronizeChildren", "()V", "GetSynchronizeChildrenHandler")]
		protected virtual unsafe void SynchronizeChildren () {
			// Like MakeChildNode, this is protected and returns nothing. The call goes straight to
			// Java with no arguments.
			const string __id = "synchronizeChildren.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java constants for IsDerivedFrom's derivationMethod. The values 1, 2, 4 and 8
		/// each use a separate bit, so DerivationRestriction | DerivationExtension gives 3. How a
		/// combined value is read is decided by Java's isDerivedFrom.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/field[@name='DERIVATION_EXTENSION']"
			[global::Android.Runtime.Register ("DERIVATION_EXTENSION")]
			public const int DerivationExtension = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/field[@name='DERIVATION_LIST']"
			[global::Android.Runtime.Register ("DERIVATION_LIST")]
			public const int DerivationList = (int) 8;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/field[@name='DERIVATION_RESTRICTION']"
			[global::Android.Runtime.Register ("DERIVATION_RESTRICTION")]
			public const int DerivationRestriction = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='AttrImpl']/field[@name='DERIVATION_UNION']"
			[global::Android.Runtime.Register ("DERIVATION_UNION")]
			public const int DerivationUnion = (int) 4;
		}
	}
}
