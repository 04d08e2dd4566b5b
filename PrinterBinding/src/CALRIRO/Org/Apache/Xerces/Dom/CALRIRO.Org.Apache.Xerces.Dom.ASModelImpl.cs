/*
 * Binds the Java class mf/org/apache/xerces/dom/ASModelImpl to a managed peer type, so C# code can
 * create, read and change its instances through JNI. A managed call goes from a property or method
 * through the shared static _members table, which finds the Java member by its "name.signature"
 * key while strings and object references are converted in and out. Calls also run the other way:
 * when a managed subclass overrides a member, Java invokes the matching static n_ method, which
 * rewraps the JNI arguments and calls the virtual managed member. The Get...Handler methods build
 * those callbacks on first use and cache them in the cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Linq;
using System.Text;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']"
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("mf/org/apache/xerces/dom/ASModelImpl", DoNotGenerateAcw=true)]
    public class ASModelImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel
    {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/field[@name='fASModels']"
		[Register ("fASModels")]
		protected global::Java.Util.Vector FASModels {
			// Reads the Java field fASModels directly through JNI field access, without going
			// through any Java getter. GetObject takes over the returned local reference because
			// of TransferLocalRef, and a Java null in the field comes back as a C# null.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("fASModels.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a new local reference to the value, or zero for null. The
				// Java field keeps pointing at the object after assignment, so this temporary
				// reference is only needed for the duration of SetValue.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key "fASModels.Ljava/util/Vector;" is the field name joined to its JNI
					// type descriptor. Both parts must match the Java field exactly, or the field
					// ID lookup fails at run time.
					_members.InstanceFields.SetValue ("fASModels.Ljava/util/Vector;", this, new JniObjectReference (native_value)); 
				} finally {
					// The delete sits in finally, so the local reference is released even when
					// SetValue throws. Many sets in a row therefore do not fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/field[@name='fGrammar']"
		[Register ("fGrammar")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar FGrammar {
			// Direct read of the Java field fGrammar, wrapped as SchemaGrammar. The descriptor
			// names the Java type mf/org/apache/xerces/impl/xs/SchemaGrammar, so the wrapper type
			// and the descriptor have to be changed together.
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (_members.InstanceFields.GetObjectValue ("fGrammar.Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Works like the FASModels setter. A null value becomes a zero handle, which
				// stores a Java null in fGrammar, and the local reference made here is deleted in
				// the finally below.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fGrammar.Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this, new JniObjectReference (native_value)); 
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object that _members resolved for
		/// "mf/org/apache/xerces/dom/ASModelImpl". The new modifier hides the base class's
		/// class_ref, so code in this type gets the ASModelImpl class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Interop runtime this type's own member table. Inherited base logic then
		/// resolves method and field IDs against ASModelImpl instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The base
		/// peer code uses them to tell a plain ASModelImpl from a managed subclass when it chooses
		/// how to dispatch Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type is taken from the same _members object as ThresholdClass, so the class
		/// and the type always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a Java method,
		/// without creating a new one. The transfer value says whether this wrapper takes ownership
		/// of the given reference and must release it later.
		/// </summary>
		protected ASModelImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/constructor[@name='ASModelImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ASModelImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime has already bound this peer to a Java
			// object, as happens when Java itself created the instance and the managed side is
			// being activated. Creating a second Java object would detach the peer from the first,
			// so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class rather than a plain ASModelImpl. The "()V" signature selects the
				// Java constructor that takes no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the Java object to this peer before FinishCreateInstance runs the Java
				// constructor. If an overridden member is called back from inside that
				// constructor, the callback can then map native__this to this managed instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the case where the first phase only allocated the
				// object. The signature and argument pointer must be the same as those given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/constructor[@name='ASModelImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe ASModelImpl (bool isNamespaceAware) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. When the peer is already bound,
			// isNamespaceAware is never passed to Java, and the value set by whoever created the
			// Java object stays in effect.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack only for this constructor call. It has a
				// single slot because the "(Z)V" signature takes one boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isNamespaceAware);
				// Two-phase creation as above. The same argument buffer goes to both phases, so
				// whichever phase actually runs the Java constructor receives isNamespaceAware.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getASModels in a static field. It is built once and
		/// stays referenced for as long as Java may call the native method bound to it.
		/// </summary>
		static Delegate cb_getASModels;
		/// <summary>
		/// This method is named in the Register attribute on ASModels. The runtime calls it while
		/// registering native methods for a managed subclass that overrides that property.
		/// </summary>
		static Delegate GetGetASModelsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetASModels so that a managed exception
			// thrown inside is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getASModels == null)
				cb_getASModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetASModels);
			return cb_getASModels;
		}

		/// <summary>
		/// Java calls this entry point when getASModels runs on an instance of a managed subclass.
		/// It finds the managed peer for native__this and reads the virtual property, which reaches
		/// the override.
		/// </summary>
		static IntPtr n_GetASModels (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this belongs to the Java caller for the
			// length of the call, so the wrapper must not delete it.
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the result, or zero when the override returns
			// null. JNI then passes it back as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ASModels);
		}

		/// <summary>
		/// Managed view of getASModels. Because the property is virtual, a subclass override is
		/// what managed callers see and also what Java reaches through n_GetASModels.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList ASModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getASModels' and count(parameter)=0]"
			[Register ("getASModels", "()Lmf/org/apache/xerces/dom3/as/ASObjectList;", "GetGetASModelsHandler")]
			get {
				try {
					// The key selects the Java method by name and signature. For a managed
					// subclass instance, InvokeVirtualObjectMethod makes a non-virtual Java call,
					// so the call does not come back through n_GetASModels into this same override
					// and recurse.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getASModels.()Lmf/org/apache/xerces/dom3/as/ASObjectList;", this, null);
					// The Java result is typed as the IASObjectList interface. GetObject takes
					// over the local reference and returns null for a Java null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObjectList>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAsHint. It follows the same build-once pattern as
		/// cb_getASModels.
		/// </summary>
		static Delegate cb_getAsHint;
		static Delegate GetGetAsHintHandler ()
		{
			if (cb_getAsHint == null)
				cb_getAsHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsHint);
			return cb_getAsHint;
		}

		static IntPtr n_GetAsHint (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string from the managed AsHint into a new Java string reference for the
			// caller. A null string maps to a Java null.
			return JNIEnv.NewString (__this.AsHint);
		}

		/// <summary>
		/// Cached callback delegate for setAsHint. It is static, so every instance of an overriding
		/// subclass shares it.
		/// </summary>
		static Delegate cb_setAsHint_Ljava_lang_String_;
		static Delegate GetSetAsHint_Ljava_lang_String_Handler ()
		{
			if (cb_setAsHint_Ljava_lang_String_ == null)
				cb_setAsHint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAsHint_Ljava_lang_String_);
			return cb_setAsHint_Ljava_lang_String_;
		}

		static void n_SetAsHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asHint)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters of the Java argument into a managed string.
			// DoNotTransfer leaves the argument reference with the Java caller.
			string asHint = JNIEnv.GetString (native_asHint, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override receives the value that
			// Java passed in.
			__this.AsHint = asHint;
		}

		/// <summary>
		/// String property backed by getAsHint and setAsHint. No value is cached on the managed
		/// side, so each read asks Java again and any change made by Java code shows on the next
		/// read.
		/// </summary>
		public virtual unsafe string AsHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getAsHint' and count(parameter)=0]"
			[Register ("getAsHint", "()Ljava/lang/String;", "GetGetAsHintHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsHint.()Ljava/lang/String;", this, null);
					// GetString copies the Java result into a managed string. Because of
					// TransferLocalRef it also deletes the local reference, and a Java null
					// becomes null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setAsHint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAsHint", "(Ljava/lang/String;)V", "GetSetAsHint_Ljava_lang_String_Handler")]
			set {
				// The Java string for the argument is created before the try block. A null value
				// gives a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single buffer slot matches the one String parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAsHint.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument string after the call, even if the call throws. This
					// keeps local references from piling up when the setter is called in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAsLocation. It is filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getAsLocation;
		static Delegate GetGetAsLocationHandler ()
		{
			if (cb_getAsLocation == null)
				cb_getAsLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsLocation);
			return cb_getAsLocation;
		}

		static IntPtr n_GetAsLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the string returned by the managed AsLocation into a new Java string for the
			// caller. A null string goes back as a Java null.
			return JNIEnv.NewString (__this.AsLocation);
		}

		static Delegate cb_setAsLocation_Ljava_lang_String_;
		static Delegate GetSetAsLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setAsLocation_Ljava_lang_String_ == null)
				cb_setAsLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAsLocation_Ljava_lang_String_);
			return cb_setAsLocation_Ljava_lang_String_;
		}

		static void n_SetAsLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asLocation)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into a managed string, and the caller keeps ownership of
			// its reference.
			string asLocation = JNIEnv.GetString (native_asLocation, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual setter, so a subclass override receives it.
			__this.AsLocation = asLocation;
		}

		/// <summary>
		/// String property backed by getAsLocation and setAsLocation. Its get and set follow the
		/// same conversion rules as AsHint.
		/// </summary>
		public virtual unsafe string AsLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getAsLocation' and count(parameter)=0]"
			[Register ("getAsLocation", "()Ljava/lang/String;", "GetGetAsLocationHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsLocation.()Ljava/lang/String;", this, null);
					// The Java result is copied into a managed string, and the local reference to
					// it is released in the same step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setAsLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAsLocation", "(Ljava/lang/String;)V", "GetSetAsLocation_Ljava_lang_String_Handler")]
			set {
				// Creates a new Java string from value, or a zero handle for null. It is released
				// in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAsLocation.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary argument string once setAsLocation returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAsNodeType. Its delegate type returns a short, matching
		/// the "()S" signature.
		/// </summary>
		static Delegate cb_getAsNodeType;
		static Delegate GetGetAsNodeTypeHandler ()
		{
			if (cb_getAsNodeType == null)
				cb_getAsNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAsNodeType);
			return cb_getAsNodeType;
		}

		static short n_GetAsNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short is returned to Java by value, so there is no reference to create or release.
			return __this.AsNodeType;
		}

		/// <summary>
		/// Read-only property backed by getAsNodeType. Its result can be compared with the short
		/// constants in InterfaceConsts.
		/// </summary>
		public virtual unsafe short AsNodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getAsNodeType' and count(parameter)=0]"
			[Register ("getAsNodeType", "()S", "GetGetAsNodeTypeHandler")]
			get {
				try {
					// InvokeVirtualInt16Method maps the JNI short result straight to a C# short,
					// with no wrapping or reference cleanup.
					short __result = _members.InstanceMethods.InvokeVirtualInt16Method ("getAsNodeType.()S", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAttributeDeclarations.
		/// </summary>
		static Delegate cb_getAttributeDeclarations;
		static Delegate GetGetAttributeDeclarationsHandler ()
		{
			if (cb_getAttributeDeclarations == null)
				cb_getAttributeDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeDeclarations);
			return cb_getAttributeDeclarations;
		}

		static IntPtr n_GetAttributeDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's map to Java, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AttributeDeclarations);
		}

		/// <summary>
		/// Read-only property over getAttributeDeclarations. Each read makes a fresh JNI call and
		/// wraps whatever Java returns.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap AttributeDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getAttributeDeclarations' and count(parameter)=0]"
			[Register ("getAttributeDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetAttributeDeclarationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeDeclarations.()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", this, null);
					// Wraps the Java result as IASNamedObjectMap. Ownership of the local reference
					// passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getContainer. Its delegate returns bool to match the "()Z"
		/// signature.
		/// </summary>
		static Delegate cb_getContainer;
		static Delegate GetGetContainerHandler ()
		{
			if (cb_getContainer == null)
				cb_getContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContainer);
			return cb_getContainer;
		}

		static bool n_GetContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is passed back to Java as a primitive, so there is no reference to handle.
			return __this.Container;
		}

		public virtual unsafe bool Container {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getContainer' and count(parameter)=0]"
			[Register ("getContainer", "()Z", "GetGetContainerHandler")]
			get {
				try {
					// The JNI boolean result is returned as a C# bool, with no object wrapping.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getContainer.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getContentModelDeclarations.
		/// </summary>
		static Delegate cb_getContentModelDeclarations;
		static Delegate GetGetContentModelDeclarationsHandler ()
		{
			if (cb_getContentModelDeclarations == null)
				cb_getContentModelDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentModelDeclarations);
			return cb_getContentModelDeclarations;
		}

		static IntPtr n_GetContentModelDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java a new local reference to the map returned by the override, or zero when
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.ContentModelDeclarations);
		}

		/// <summary>
		/// Returns the same map interface as AttributeDeclarations. Only the Java method name in
		/// the key differs, so mixing up the key strings would silently return the wrong map.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ContentModelDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getContentModelDeclarations' and count(parameter)=0]"
			[Register ("getContentModelDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetContentModelDeclarationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentModelDeclarations.()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", this, null);
					// GetObject takes over the result reference, and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getElementDeclarations.
		/// </summary>
		static Delegate cb_getElementDeclarations;
		static Delegate GetGetElementDeclarationsHandler ()
		{
			if (cb_getElementDeclarations == null)
				cb_getElementDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementDeclarations);
			return cb_getElementDeclarations;
		}

		static IntPtr n_GetElementDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ElementDeclarations);
		}

		/// <summary>
		/// Read-only map property backed by getElementDeclarations. Its lookup and wrapping work
		/// the same way as the other declaration maps.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap ElementDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getElementDeclarations' and count(parameter)=0]"
			[Register ("getElementDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetElementDeclarationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementDeclarations.()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", this, null);
					// The local reference to the result is handed to the wrapper, so nothing is
					// left to delete here.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEntityDeclarations.
		/// </summary>
		static Delegate cb_getEntityDeclarations;
		static Delegate GetGetEntityDeclarationsHandler ()
		{
			if (cb_getEntityDeclarations == null)
				cb_getEntityDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityDeclarations);
			return cb_getEntityDeclarations;
		}

		static IntPtr n_GetEntityDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the entity map, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.EntityDeclarations);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap EntityDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getEntityDeclarations' and count(parameter)=0]"
			[Register ("getEntityDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetEntityDeclarationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityDeclarations.()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", this, null);
					// Wraps the result of getEntityDeclarations as IASNamedObjectMap, taking
					// ownership of the reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getGrammar.
		/// </summary>
		static Delegate cb_getGrammar;
		static Delegate GetGetGrammarHandler ()
		{
			if (cb_getGrammar == null)
				cb_getGrammar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammar);
			return cb_getGrammar;
		}

		static IntPtr n_GetGrammar (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the SchemaGrammar from the override, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Grammar);
		}

		/// <summary>
		/// Cached callback delegate for setGrammar. Its name carries the parameter's JNI type so it
		/// stays distinct from other overloads.
		/// </summary>
		static Delegate cb_setGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_;
		static Delegate GetSetGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Handler ()
		{
			if (cb_setGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ == null)
				cb_setGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_);
			return cb_setGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_;
		}

		static void n_SetGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammar)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming grammar reference without taking ownership of it. A zero handle
			// gives null.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar> (native_grammar, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a subclass override sees the grammar that Java passed
			// in.
			__this.Grammar = grammar;
		}

		/// <summary>
		/// Property over the Java getGrammar and setGrammar methods. It goes through those methods
		/// rather than the fGrammar field that FGrammar reads directly.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar Grammar {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getGrammar' and count(parameter)=0]"
			[Register ("getGrammar", "()Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", "GetGetGrammarHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammar.()Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this, null);
					// The Java result is wrapped as SchemaGrammar, and the wrapper owns the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setGrammar' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.SchemaGrammar']]"
			[Register ("setGrammar", "(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "GetSetGrammar_Lmf_org_apache_xerces_impl_xs_SchemaGrammar_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle without making a new local reference,
					// so the finally block has nothing to delete. Null becomes a zero handle,
					// which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Runs setGrammar with the one-slot argument buffer that matches its single
					// SchemaGrammar parameter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGrammar.(Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInternalASModels.
		/// </summary>
		static Delegate cb_getInternalASModels;
		static Delegate GetGetInternalASModelsHandler ()
		{
			if (cb_getInternalASModels == null)
				cb_getInternalASModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalASModels);
			return cb_getInternalASModels;
		}

		static IntPtr n_GetInternalASModels (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Vector from the override, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InternalASModels);
		}

		/// <summary>
		/// Returns a raw Java.Util.Vector rather than a typed managed collection, so its elements
		/// come out as Java objects that callers must cast.
		/// </summary>
		public virtual unsafe global::Java.Util.Vector InternalASModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getInternalASModels' and count(parameter)=0]"
			[Register ("getInternalASModels", "()Ljava/util/Vector;", "GetGetInternalASModelsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalASModels.()Ljava/util/Vector;", this, null);
					// Wraps the Java Vector and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsNamespaceAware.
		/// </summary>
		static Delegate cb_getIsNamespaceAware;
		static Delegate GetGetIsNamespaceAwareHandler ()
		{
			if (cb_getIsNamespaceAware == null)
				cb_getIsNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNamespaceAware);
			return cb_getIsNamespaceAware;
		}

		static bool n_GetIsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java by value.
			return __this.IsNamespaceAware;
		}

		public virtual unsafe bool IsNamespaceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getIsNamespaceAware' and count(parameter)=0]"
			[Register ("getIsNamespaceAware", "()Z", "GetGetIsNamespaceAwareHandler")]
			get {
				try {
					// Calls getIsNamespaceAware through the "()Z" key and returns the boolean
					// unchanged.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsNamespaceAware.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLocalName.
		/// </summary>
		static Delegate cb_getLocalName;
		static Delegate GetGetLocalNameHandler ()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalName);
			return cb_getLocalName;
		}

		static IntPtr n_GetLocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed LocalName for the Java caller. Null
			// becomes a Java null.
			return JNIEnv.NewString (__this.LocalName);
		}

		static Delegate cb_setLocalName_Ljava_lang_String_;
		static Delegate GetSetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalName_Ljava_lang_String_ == null)
				cb_setLocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalName_Ljava_lang_String_);
			return cb_setLocalName_Ljava_lang_String_;
		}

		static void n_SetLocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java localName argument into a managed string, and the caller keeps its
			// reference.
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so that an override runs.
			__this.LocalName = localName;
		}

		public virtual unsafe string LocalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getLocalName' and count(parameter)=0]"
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalName.()Ljava/lang/String;", this, null);
					// The Java string result is copied into managed memory, and its local
					// reference is deleted.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setLocalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalName", "(Ljava/lang/String;)V", "GetSetLocalName_Ljava_lang_String_Handler")]
			set {
				// Creates the Java argument string for setLocalName before the call. Null gives a
				// zero handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument string in finally, so it is freed even when
					// setLocalName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNamespaceURI.
		/// </summary>
		static Delegate cb_getNamespaceURI;
		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed NamespaceURI string into a Java string for the caller.
			return JNIEnv.NewString (__this.NamespaceURI);
		}

		static Delegate cb_setNamespaceURI_Ljava_lang_String_;
		static Delegate GetSetNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_setNamespaceURI_Ljava_lang_String_ == null)
				cb_setNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceURI_Ljava_lang_String_);
			return cb_setNamespaceURI_Ljava_lang_String_;
		}

		static void n_SetNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The namespaceURI argument is copied from Java, and ownership of its reference stays
			// with Java.
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the virtual setter, so a subclass override stores or handles it.
			__this.NamespaceURI = namespaceURI;
		}

		public virtual unsafe string NamespaceURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getNamespaceURI' and count(parameter)=0]"
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceURI.()Ljava/lang/String;", this, null);
					// Reads the result of getNamespaceURI as a managed copy and releases the Java
					// reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setNamespaceURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNamespaceURI", "(Ljava/lang/String;)V", "GetSetNamespaceURI_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string that setNamespaceURI receives. It lives only until the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNamespaceURI.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary argument once the call returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNodeName.
		/// </summary>
		static Delegate cb_getNodeName;
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NodeName to Java as a new string reference, or null.
			return JNIEnv.NewString (__this.NodeName);
		}

		static Delegate cb_setNodeName_Ljava_lang_String_;
		static Delegate GetSetNodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeName_Ljava_lang_String_ == null)
				cb_setNodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeName_Ljava_lang_String_);
			return cb_setNodeName_Ljava_lang_String_;
		}

		static void n_SetNodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeName)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the nodeName argument passed by Java into a managed string.
			string nodeName = JNIEnv.GetString (native_nodeName, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual setter so the subclass override receives nodeName.
			__this.NodeName = nodeName;
		}

		public virtual unsafe string NodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getNodeName' and count(parameter)=0]"
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.()Ljava/lang/String;", this, null);
					// Copies the Java result and deletes its local reference in one step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setNodeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNodeName", "(Ljava/lang/String;)V", "GetSetNodeName_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string argument for setNodeName.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNodeName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument string after the call, whether or not it threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotationDeclarations.
		/// </summary>
		static Delegate cb_getNotationDeclarations;
		static Delegate GetGetNotationDeclarationsHandler ()
		{
			if (cb_getNotationDeclarations == null)
				cb_getNotationDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotationDeclarations);
			return cb_getNotationDeclarations;
		}

		static IntPtr n_GetNotationDeclarations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's notation map to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NotationDeclarations);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap NotationDeclarations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getNotationDeclarations' and count(parameter)=0]"
			[Register ("getNotationDeclarations", "()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", "GetGetNotationDeclarationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotationDeclarations.()Lmf/org/apache/xerces/dom3/as/ASNamedObjectMap;", this, null);
					// Wraps the result of getNotationDeclarations as IASNamedObjectMap. A Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNamedObjectMap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getOwnerASModel.
		/// </summary>
		static Delegate cb_getOwnerASModel;
		static Delegate GetGetOwnerASModelHandler ()
		{
			if (cb_getOwnerASModel == null)
				cb_getOwnerASModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerASModel);
			return cb_getOwnerASModel;
		}

		static IntPtr n_GetOwnerASModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the owner model from the override, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.OwnerASModel);
		}

		static Delegate cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		static Delegate GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_setOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_SetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerASModel)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming owner model as IASModel without taking its reference, because the
			// Java caller keeps ownership.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel ownerASModel = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_ownerASModel, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OwnerASModel setter, so the override receives the owner Java
			// passed in.
			__this.OwnerASModel = ownerASModel;
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel OwnerASModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getOwnerASModel' and count(parameter)=0]"
			[Register ("getOwnerASModel", "()Lmf/org/apache/xerces/dom3/as/ASModel;", "GetGetOwnerASModelHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnerASModel.()Lmf/org/apache/xerces/dom3/as/ASModel;", this, null);
					// The owner is returned as the IASModel interface, and the wrapper takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setOwnerASModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
			[Register ("setOwnerASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetSetOwnerASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires value to be a Java.Lang.Object. An IASModel implemented by
					// some other managed type throws InvalidCastException here before any Java
					// call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the existing handle straight through, so no local reference is
					// created and nothing needs deleting.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOwnerASModel.(Lmf/org/apache/xerces/dom3/as/ASModel;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPrefix.
		/// </summary>
		static Delegate cb_getPrefix;
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Prefix to Java as a new string reference.
			return JNIEnv.NewString (__this.Prefix);
		}

		static Delegate cb_setPrefix_Ljava_lang_String_;
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the prefix argument from Java, and the Java caller keeps ownership of its
			// reference.
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = prefix;
		}

		public virtual unsafe string Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					// The result of getPrefix is copied and its local reference is released.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string for setPrefix. A null prefix becomes a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument string in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUsageLocation. It returns a short, matching "()S".
		/// </summary>
		static Delegate cb_getUsageLocation;
		static Delegate GetGetUsageLocationHandler ()
		{
			if (cb_getUsageLocation == null)
				cb_getUsageLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetUsageLocation);
			return cb_getUsageLocation;
		}

		static short n_GetUsageLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the short from the override by value.
			return __this.UsageLocation;
		}

		/// <summary>
		/// Read-only short property backed by getUsageLocation. The JNI short result maps straight
		/// to a C# short.
		/// </summary>
		public virtual unsafe short UsageLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='getUsageLocation' and count(parameter)=0]"
			[Register ("getUsageLocation", "()S", "GetGetUsageLocationHandler")]
			get {
				try {
					short __result = _members.InstanceMethods.InvokeVirtualInt16Method ("getUsageLocation.()S", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for addASModel.
		/// </summary>
		static Delegate cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		static Delegate GetAddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_addASModel_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_AddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abstractSchema)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the model Java passed in as IASModel without taking its reference.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel abstractSchema = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_abstractSchema, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddASModel, so a subclass override handles models that Java adds.
			__this.AddASModel (abstractSchema);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='addASModel' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("addASModel", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetAddASModel_Lmf_org_apache_xerces_dom3_as_ASModel_Handler")]
		public virtual unsafe void AddASModel (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel abstractSchema)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// abstractSchema must derive from Java.Lang.Object for this cast to succeed. Null
				// is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((abstractSchema == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractSchema).Handle);
				// Calls addASModel with the one model argument, and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addASModel.(Lmf/org/apache/xerces/dom3/as/ASModel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for cloneASObject. Its delegate type carries the boolean deep
		/// flag between the two handles and the result.
		/// </summary>
		static Delegate cb_cloneASObject_Z;
		static Delegate GetCloneASObject_ZHandler ()
		{
			if (cb_cloneASObject_Z == null)
				cb_cloneASObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CloneASObject_Z);
			return cb_cloneASObject_Z;
		}

		static IntPtr n_CloneASObject_Z (IntPtr jnienv, IntPtr native__this, bool deep)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes deep through unchanged and returns a new local reference to the clone, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.CloneASObject (deep));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='cloneASObject' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cloneASObject", "(Z)Lmf/org/apache/xerces/dom3/as/ASObject;", "GetCloneASObject_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject CloneASObject (bool deep)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean deep is the only argument, matching the "(Z)" part of the signature.
				__args [0] = new JniArgumentValue (deep);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneASObject.(Z)Lmf/org/apache/xerces/dom3/as/ASObject;", this, __args);
				// The clone is typed as IASObject rather than ASModelImpl, so callers must cast
				// the result to reach model members.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for createASAttributeDeclaration. It takes two string handles
		/// and returns a reference.
		/// </summary>
		static Delegate cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both string arguments from Java before the override runs.
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the new declaration to Java as a local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASAttributeDeclaration (namespaceURI, name));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='createASAttributeDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;", "GetCreateASAttributeDeclaration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration CreateASAttributeDeclaration (string namespaceURI, string name)
		{
			// Creates both Java strings before the try. The finally below deletes both of them
			// after the call.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the signature: namespaceURI fills slot 0 and name
				// fills slot 1.
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createASAttributeDeclaration.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASAttributeDeclaration;", this, __args);
				// The result is wrapped as IASAttributeDeclaration and owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASAttributeDeclaration>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both argument strings, whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createASContentModel. The "IIS" suffix mirrors its int,
		/// int, short parameters.
		/// </summary>
		static Delegate cb_createASContentModel_IIS;
		static Delegate GetCreateASContentModel_IISHandler ()
		{
			if (cb_createASContentModel_IIS == null)
				cb_createASContentModel_IIS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, short, IntPtr>) n_CreateASContentModel_IIS);
			return cb_createASContentModel_IIS;
		}

		static IntPtr n_CreateASContentModel_IIS (IntPtr jnienv, IntPtr native__this, int minOccurs, int maxOccurs, short operator_)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the primitive arguments through unchanged and returns the new content model
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateASContentModel (minOccurs, maxOccurs, operator_));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='createASContentModel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("createASContentModel", "(IIS)Lmf/org/apache/xerces/dom3/as/ASContentModel;", "GetCreateASContentModel_IISHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel CreateASContentModel (int minOccurs, int maxOccurs, short operator_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The primitives go into the buffer by value in signature order: minOccurs, then
				// maxOccurs, then operator_. None of them needs a reference released afterwards.
				__args [0] = new JniArgumentValue (minOccurs);
				__args [1] = new JniArgumentValue (maxOccurs);
				// operator_ carries a trailing underscore because operator is a C# keyword.
				__args [2] = new JniArgumentValue (operator_);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createASContentModel.(IIS)Lmf/org/apache/xerces/dom3/as/ASContentModel;", this, __args);
				// The new content model is wrapped as IASContentModel, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASContentModel>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for createASElementDeclaration.
		/// </summary>
		static Delegate cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASElementDeclaration_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies namespaceURI and name from the Java call into managed strings.
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the created element declaration to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASElementDeclaration (namespaceURI, name));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='createASElementDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createASElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;", "GetCreateASElementDeclaration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration CreateASElementDeclaration (string namespaceURI, string name)
		{
			// Creates the two argument strings, which are deleted together in the finally below.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matches the "(Ljava/lang/String;Ljava/lang/String;)" part of the
				// signature, namespace first and then name.
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createASElementDeclaration.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASElementDeclaration;", this, __args);
				// Wraps the result as IASElementDeclaration.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASElementDeclaration>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument strings after the call.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createASEntityDeclaration, which has a single string
		/// parameter.
		/// </summary>
		static Delegate cb_createASEntityDeclaration_Ljava_lang_String_;
		static Delegate GetCreateASEntityDeclaration_Ljava_lang_String_Handler ()
		{
			if (cb_createASEntityDeclaration_Ljava_lang_String_ == null)
				cb_createASEntityDeclaration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASEntityDeclaration_Ljava_lang_String_);
			return cb_createASEntityDeclaration_Ljava_lang_String_;
		}

		static IntPtr n_CreateASEntityDeclaration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returns the new entity declaration to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASEntityDeclaration (name));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='createASEntityDeclaration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createASEntityDeclaration", "(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASEntityDeclaration;", "GetCreateASEntityDeclaration_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration CreateASEntityDeclaration (string name)
		{
			// Creates the one Java string argument. Null is passed to Java as null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createASEntityDeclaration.(Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASEntityDeclaration;", this, __args);
				// Wraps the result as IASEntityDeclaration, owning the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASEntityDeclaration>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name string after the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for createASNotationDeclaration, which takes four string
		/// parameters.
		/// </summary>
		static Delegate cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_name, IntPtr native_systemId, IntPtr native_publicId)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All four Java string arguments are copied into managed strings, and the Java caller
			// keeps ownership of each reference.
			string namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			// Returns the created notation declaration to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateASNotationDeclaration (namespaceURI, name, systemId, publicId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='createASNotationDeclaration' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createASNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASNotationDeclaration;", "GetCreateASNotationDeclaration_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration CreateASNotationDeclaration (string namespaceURI, string name, string systemId, string publicId)
		{
			// Creates four Java strings before the try, one for each argument. The finally below
			// deletes each of them.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the Java parameter order: namespaceURI, name, systemId, publicId.
				// Swapping two slots would pass the strings into the wrong parameters without any
				// error.
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_publicId);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createASNotationDeclaration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/dom3/as/ASNotationDeclaration;", this, __args);
				// Wraps the result as IASNotationDeclaration.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASNotationDeclaration>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all four argument strings once the call is done.
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_publicId);
			}
		}

		/// <summary>
		/// Cached callback delegate for importASObject.
		/// </summary>
		static Delegate cb_importASObject_Lmf_org_apache_xerces_dom3_as_ASObject_;
		static Delegate GetImportASObject_Lmf_org_apache_xerces_dom3_as_ASObject_Handler ()
		{
			if (cb_importASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ == null)
				cb_importASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImportASObject_Lmf_org_apache_xerces_dom3_as_ASObject_);
			return cb_importASObject_Lmf_org_apache_xerces_dom3_as_ASObject_;
		}

		static void n_ImportASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asobject)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming object as IASObject without taking ownership of its reference.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject asobject = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (native_asobject, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ImportASObject, so a subclass override receives the object.
			__this.ImportASObject (asobject);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='importASObject' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASObject']]"
		[Register ("importASObject", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V", "GetImportASObject_Lmf_org_apache_xerces_dom3_as_ASObject_Handler")]
		public virtual unsafe void ImportASObject (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject asobject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// asobject must be a Java.Lang.Object for this cast to succeed. Its existing
				// handle is passed as is, and null becomes zero.
				__args [0] = new JniArgumentValue ((asobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asobject).Handle);
				// Calls importASObject, which takes one object and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("importASObject.(Lmf/org/apache/xerces/dom3/as/ASObject;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for insertASObject.
		/// </summary>
		static Delegate cb_insertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_;
		static Delegate GetInsertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_Handler ()
		{
			if (cb_insertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ == null)
				cb_insertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_);
			return cb_insertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_;
		}

		static void n_InsertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asobject)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as IASObject and leaves ownership with the caller.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject asobject = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject> (native_asobject, JniHandleOwnership.DoNotTransfer);
			// Reaches a managed override of InsertASObject through the virtual call.
			__this.InsertASObject (asobject);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='insertASObject' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASObject']]"
		[Register ("insertASObject", "(Lmf/org/apache/xerces/dom3/as/ASObject;)V", "GetInsertASObject_Lmf_org_apache_xerces_dom3_as_ASObject_Handler")]
		public virtual unsafe void InsertASObject (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASObject asobject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing handle is passed directly, so no local reference needs deleting.
				// Null maps to a zero handle.
				__args [0] = new JniArgumentValue ((asobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asobject).Handle);
				// Calls insertASObject with the single object argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertASObject.(Lmf/org/apache/xerces/dom3/as/ASObject;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeAS.
		/// </summary>
		static Delegate cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		static Delegate GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler ()
		{
			if (cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ == null)
				cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_);
			return cb_removeAS_Lmf_org_apache_xerces_dom3_as_ASModel_;
		}

		static void n_RemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_as)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local is named as_ because as is a C# keyword. It wraps the Java model without
			// taking its reference.
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel as_ = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel> (native_as, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RemoveAS, so an override decides what removal does.
			__this.RemoveAS (as_);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='removeAS' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom3.as.ASModel']]"
		[Register ("removeAS", "(Lmf/org/apache/xerces/dom3/as/ASModel;)V", "GetRemoveAS_Lmf_org_apache_xerces_dom3_as_ASModel_Handler")]
		public virtual unsafe void RemoveAS (global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel as_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires a Java.Lang.Object. The handle is passed without a new
				// reference, and null becomes zero.
				__args [0] = new JniArgumentValue ((as_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) as_).Handle);
				// Calls removeAS with the one model argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAS.(Lmf/org/apache/xerces/dom3/as/ASModel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for validate. It returns bool to match "()Z".
		/// </summary>
		static Delegate cb_validate;
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.ASModelImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the managed Validate override to Java as a primitive boolean.
			return __this.Validate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			try {
				// Calls validate through the "()Z" key and returns the JNI boolean as a C# bool.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("validate.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Created once per type and shared by every instance. It resolves the Java class from its
		/// JNI name and caches the method and field IDs looked up through the keys above. The new
		/// modifier hides the base class's table, so the members in this class resolve against
		/// ASModelImpl.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/ASModelImpl", typeof (ASModelImpl));

		/// <summary>
		/// Mirrors the short constants of the Java IASModel interface as C# constants, for example
		/// for comparison with AsNodeType. C# copies const values into calling assemblies at
		/// compile time, so a change here only takes effect in callers after they are recompiled.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: CALRIRO.Org.Apache.Xerces.Dom3.AS.IASModel

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_ATTRIBUTE_DECLARATION']"
			[Register ("AS_ATTRIBUTE_DECLARATION")]
			public const short AsAttributeDeclaration = (short) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_CONTENTMODEL']"
			[Register ("AS_CONTENTMODEL")]
			public const short AsContentmodel = (short) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_ELEMENT_DECLARATION']"
			[Register ("AS_ELEMENT_DECLARATION")]
			public const short AsElementDeclaration = (short) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_ENTITY_DECLARATION']"
			[Register ("AS_ENTITY_DECLARATION")]
			public const short AsEntityDeclaration = (short) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_MODEL']"
			[Register ("AS_MODEL")]
			public const short AsModel = (short) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='ASModelImpl']/interface[@name='IASModel']/field[@name='AS_NOTATION_DECLARATION']"
			[Register ("AS_NOTATION_DECLARATION")]
			public const short AsNotationDeclaration = (short) 3;
		}
	}
}
