/*
 * Exposes a Java XML document builder factory class to C# so that C# code can call it and Java can
 * call back into C# subclasses. Each Java bean pair such as isCoalescing and setCoalescing becomes
 * one virtual C# property. Its accessors forward to Java through the shared `_members` table,
 * keyed by a "name.descriptor" string. In the other direction, each property or abstract method
 * has a cached delegate and a static `n_` method. When Java calls a member that a C# subclass
 * overrides, the delegate resolves the C# wrapper for the Java object and invokes the override.
 * `NewInstance` obtains a factory from Java, and `NewDocumentBuilder` turns the configured flags
 * into a builder.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Parsers {
	/// <summary>
	/// Binds this type to the Java class `mf/javax/xml/parsers/DocumentBuilderFactory`; with
	/// `DoNotGenerateAcw=true`, no Java callable wrapper is produced for this class itself, only
	/// for subclasses that need one.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/parsers/DocumentBuilderFactory", DoNotGenerateAcw=true)]
	public abstract class DocumentBuilderFactory : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback delegate for Java's isCoalescing; it stays null until
		/// `GetIsCoalescingHandler` first runs and is reused after that.
		/// </summary>
		static Delegate cb_isCoalescing;
#pragma warning disable 0169
		/// <summary>
		/// The getter named as the connector in the `Register` attribute on the `Coalescing`
		/// getter; the runtime asks it for a delegate when a C# subclass overrides the property, so
		/// Java calls to isCoalescing reach the override.
		/// </summary>
		static Delegate GetIsCoalescingHandler ()
		{
			// Creates the wrapped delegate on first request only; later requests return the same
			// instance from the static field.
			if (cb_isCoalescing == null)
				cb_isCoalescing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCoalescing);
			return cb_isCoalescing;
		}

		/// <summary>
		/// Entry point when Java invokes isCoalescing on an object backed by a C# subclass;
		/// `jnienv` is the calling thread's JNI environment and `native__this` is the Java
		/// receiver.
		/// </summary>
		static bool n_IsCoalescing (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the C# peer for the Java receiver; `DoNotTransfer` leaves the reference
			// owned by the JNI call frame, so the wrapper does not release it.
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so the subclass's override supplies the value
			// returned to Java.
			return __this.Coalescing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCoalescing, filled on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_setCoalescing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the `Register` attribute on the `Coalescing` setter; it lets an
		/// overriding setter receive Java's setCoalescing calls.
		/// </summary>
		static Delegate GetSetCoalescing_ZHandler ()
		{
			if (cb_setCoalescing_Z == null)
				cb_setCoalescing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCoalescing_Z);
			return cb_setCoalescing_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already marshalled as a C# `bool` through the
		/// `Action&lt;IntPtr, IntPtr, bool&gt;` delegate shape.
		/// </summary>
		static void n_SetCoalescing_Z (IntPtr jnienv, IntPtr native__this, bool coalescing)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the subclass's setter override with the value
			// Java passed.
			__this.Coalescing = coalescing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Coalescing flag held by the Java object; both accessors call Java virtually, so a Java
		/// subclass's implementation of the accessors is the one that runs.
		/// </summary>
		public virtual unsafe bool Coalescing {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isCoalescing' and count(parameter)=0]"
			[Register ("isCoalescing", "()Z", "GetIsCoalescingHandler")]
			get {
				// Member key combining the Java name with its JNI descriptor: "()Z" means no
				// parameters and a boolean result.
				const string __id = "isCoalescing.()Z";

				try {
					// Passes null as the argument pointer because the descriptor takes no
					// parameters; the boolean comes straight back from Java.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setCoalescing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCoalescing", "(Z)V", "GetSetCoalescing_ZHandler")]
			set {
				// Descriptor "(Z)V" means one boolean parameter and no return value, which is why
				// the setter passes exactly one argument slot.
				const string __id = "setCoalescing.(Z)V";

				try {
					// A single stack-allocated argument slot; it lives only for this call, so
					// nothing needs freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the incoming `value` as the JNI boolean argument matching the Z in the
					// descriptor.
					__args [0] = new JniArgumentValue (value);
					// Calls setCoalescing virtually on the Java object; there is no result because
					// the descriptor ends in V.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isExpandEntityReferences, built once by the getter below.
		/// </summary>
		static Delegate cb_isExpandEntityReferences;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `ExpandEntityReferences` getter; it hands the runtime a delegate to
		/// `n_IsExpandEntityReferences`.
		/// </summary>
		static Delegate GetIsExpandEntityReferencesHandler ()
		{
			if (cb_isExpandEntityReferences == null)
				cb_isExpandEntityReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpandEntityReferences);
			return cb_isExpandEntityReferences;
		}

		/// <summary>
		/// Java-to-C# path for isExpandEntityReferences; it resolves the peer and returns whatever
		/// the overriding getter yields.
		/// </summary>
		static bool n_IsExpandEntityReferences (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` again: the receiver reference stays owned by the JNI frame for the
			// duration of the callback.
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandEntityReferences;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setExpandEntityReferences.
		/// </summary>
		static Delegate cb_setExpandEntityReferences_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `ExpandEntityReferences` setter.
		/// </summary>
		static Delegate GetSetExpandEntityReferences_ZHandler ()
		{
			if (cb_setExpandEntityReferences_Z == null)
				cb_setExpandEntityReferences_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpandEntityReferences_Z);
			return cb_setExpandEntityReferences_Z;
		}

		/// <summary>
		/// Receives `expandEntityRef` from Java and applies it through the virtual property, so a
		/// subclass override sees it.
		/// </summary>
		static void n_SetExpandEntityReferences_Z (IntPtr jnienv, IntPtr native__this, bool expandEntityRef)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpandEntityReferences = expandEntityRef;
		}
#pragma warning restore 0169

		/// <summary>
		/// Expand-entity-references flag on the Java object; it follows the same boolean pattern as
		/// `Coalescing`, with keys isExpandEntityReferences.()Z and setExpandEntityReferences.(Z)V.
		/// </summary>
		public virtual unsafe bool ExpandEntityReferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isExpandEntityReferences' and count(parameter)=0]"
			[Register ("isExpandEntityReferences", "()Z", "GetIsExpandEntityReferencesHandler")]
			get {
				const string __id = "isExpandEntityReferences.()Z";

				try {
					// A virtual boolean call with no arguments; the result is returned unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setExpandEntityReferences' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpandEntityReferences", "(Z)V", "GetSetExpandEntityReferences_ZHandler")]
			set {
				const string __id = "setExpandEntityReferences.(Z)V";

				try {
					// One argument slot for the boolean; the count must match the single Z in
					// "(Z)V" or the call would read the wrong arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isIgnoringComments.
		/// </summary>
		static Delegate cb_isIgnoringComments;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `IgnoringComments` getter; the delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetIsIgnoringCommentsHandler ()
		{
			if (cb_isIgnoringComments == null)
				cb_isIgnoringComments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoringComments);
			return cb_isIgnoringComments;
		}

		/// <summary>
		/// Java-to-C# path for isIgnoringComments; it returns the C# override's answer to Java.
		/// </summary>
		static bool n_IsIgnoringComments (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoringComments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIgnoringComments.
		/// </summary>
		static Delegate cb_setIgnoringComments_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoringComments_ZHandler ()
		{
			if (cb_setIgnoringComments_Z == null)
				cb_setIgnoringComments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoringComments_Z);
			return cb_setIgnoringComments_Z;
		}

		/// <summary>
		/// Applies Java's `ignoreComments` argument through the virtual `IgnoringComments` setter.
		/// </summary>
		static void n_SetIgnoringComments_Z (IntPtr jnienv, IntPtr native__this, bool ignoreComments)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoringComments = ignoreComments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ignoring-comments flag on the Java object; the getter and setter each make one virtual
		/// Java call keyed by name and descriptor.
		/// </summary>
		public virtual unsafe bool IgnoringComments {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isIgnoringComments' and count(parameter)=0]"
			[Register ("isIgnoringComments", "()Z", "GetIsIgnoringCommentsHandler")]
			get {
				const string __id = "isIgnoringComments.()Z";

				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setIgnoringComments' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoringComments", "(Z)V", "GetSetIgnoringComments_ZHandler")]
			set {
				const string __id = "setIgnoringComments.(Z)V";

				try {
					// One stack slot holds the boolean for setIgnoringComments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isIgnoringElementContentWhitespace.
		/// </summary>
		static Delegate cb_isIgnoringElementContentWhitespace;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `IgnoringElementContentWhitespace` getter.
		/// </summary>
		static Delegate GetIsIgnoringElementContentWhitespaceHandler ()
		{
			if (cb_isIgnoringElementContentWhitespace == null)
				cb_isIgnoringElementContentWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoringElementContentWhitespace);
			return cb_isIgnoringElementContentWhitespace;
		}

		/// <summary>
		/// Returns the C# override's value when Java asks isIgnoringElementContentWhitespace.
		/// </summary>
		static bool n_IsIgnoringElementContentWhitespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoringElementContentWhitespace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIgnoringElementContentWhitespace.
		/// </summary>
		static Delegate cb_setIgnoringElementContentWhitespace_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoringElementContentWhitespace_ZHandler ()
		{
			if (cb_setIgnoringElementContentWhitespace_Z == null)
				cb_setIgnoringElementContentWhitespace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoringElementContentWhitespace_Z);
			return cb_setIgnoringElementContentWhitespace_Z;
		}

		/// <summary>
		/// The Java parameter arrives as `whitespace` and is written through the virtual property.
		/// </summary>
		static void n_SetIgnoringElementContentWhitespace_Z (IntPtr jnienv, IntPtr native__this, bool whitespace)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoringElementContentWhitespace = whitespace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whitespace-ignoring flag on the Java object, exposed with the same get and set
		/// forwarding as the other boolean options.
		/// </summary>
		public virtual unsafe bool IgnoringElementContentWhitespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isIgnoringElementContentWhitespace' and count(parameter)=0]"
			[Register ("isIgnoringElementContentWhitespace", "()Z", "GetIsIgnoringElementContentWhitespaceHandler")]
			get {
				const string __id = "isIgnoringElementContentWhitespace.()Z";

				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setIgnoringElementContentWhitespace' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoringElementContentWhitespace", "(Z)V", "GetSetIgnoringElementContentWhitespace_ZHandler")]
			set {
				const string __id = "setIgnoringElementContentWhitespace.(Z)V";

				try {
					// The boolean slot for "(Z)V"; it is stack-allocated and discarded when the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isNamespaceAware.
		/// </summary>
		static Delegate cb_isNamespaceAware;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `NamespaceAware` getter, resolved lazily on first request.
		/// </summary>
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		/// <summary>
		/// Java-to-C# path for isNamespaceAware.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NamespaceAware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setNamespaceAware.
		/// </summary>
		static Delegate cb_setNamespaceAware_Z;
#pragma warning disable 0169
		static Delegate GetSetNamespaceAware_ZHandler ()
		{
			if (cb_setNamespaceAware_Z == null)
				cb_setNamespaceAware_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNamespaceAware_Z);
			return cb_setNamespaceAware_Z;
		}

		/// <summary>
		/// Java's `awareness` argument is forwarded to the `NamespaceAware` setter of the resolved
		/// peer.
		/// </summary>
		static void n_SetNamespaceAware_Z (IntPtr jnienv, IntPtr native__this, bool awareness)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceAware = awareness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Namespace-awareness flag on the Java object; its value is read from and written to Java
		/// on every access rather than kept in a C# field.
		/// </summary>
		public virtual unsafe bool NamespaceAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isNamespaceAware' and count(parameter)=0]"
			[Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				const string __id = "isNamespaceAware.()Z";

				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setNamespaceAware' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNamespaceAware", "(Z)V", "GetSetNamespaceAware_ZHandler")]
			set {
				const string __id = "setNamespaceAware.(Z)V";

				try {
					// One slot carries the boolean to setNamespaceAware.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSchema; unlike the boolean getters, it returns an object
		/// handle.
		/// </summary>
		static Delegate cb_getSchema;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `Schema` getter, wrapping `n_GetSchema` as a `Func` that returns
		/// `IntPtr`.
		/// </summary>
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchema);
			return cb_getSchema;
		}

		/// <summary>
		/// Java-to-C# path for getSchema; the override's `Schema` object must be turned back into a
		/// JNI handle before returning.
		/// </summary>
		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# `Schema` wrapper into a local JNI reference, which is what the Java
			// caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Schema);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSchema.
		/// </summary>
		static Delegate cb_setSchema_Lmf_javax_xml_validation_Schema_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `Schema` setter; it takes three handles: environment, receiver and the
		/// schema argument.
		/// </summary>
		static Delegate GetSetSchema_Lmf_javax_xml_validation_Schema_Handler ()
		{
			if (cb_setSchema_Lmf_javax_xml_validation_Schema_ == null)
				cb_setSchema_Lmf_javax_xml_validation_Schema_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSchema_Lmf_javax_xml_validation_Schema_);
			return cb_setSchema_Lmf_javax_xml_validation_Schema_;
		}

		/// <summary>
		/// Java passes the schema as a raw object handle in `native_schema`, which must be wrapped
		/// before it is assigned.
		/// </summary>
		static void n_SetSchema_Lmf_javax_xml_validation_Schema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming schema handle without taking ownership, because the reference
			// belongs to the Java caller's frame.
			global::CALRIRO.Javax.Xml.Validation.Schema schema = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (native_schema, JniHandleOwnership.DoNotTransfer);
			__this.Schema = schema;
		}
#pragma warning restore 0169

		/// <summary>
		/// Schema attached to the factory on the Java side; get and set both cross to Java and wrap
		/// or unwrap the object handle.
		/// </summary>
		public virtual unsafe global::CALRIRO.Javax.Xml.Validation.Schema Schema {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='getSchema' and count(parameter)=0]"
			[Register ("getSchema", "()Lmf/javax/xml/validation/Schema;", "GetGetSchemaHandler")]
			get {
				// Descriptor "()Lmf/javax/xml/validation/Schema;" means no parameters and a result
				// of that Java class.
				const string __id = "getSchema.()Lmf/javax/xml/validation/Schema;";

				try {
					// Returns a local object reference that this call now holds.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setSchema' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.validation.Schema']]"
			[Register ("setSchema", "(Lmf/javax/xml/validation/Schema;)V", "GetSetSchema_Lmf_javax_xml_validation_Schema_Handler")]
			set {
				// "(Lmf/javax/xml/validation/Schema;)V": one Schema parameter and no return value.
				const string __id = "setSchema.(Lmf/javax/xml/validation/Schema;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` is sent as `IntPtr.Zero`, which Java sees as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidating.
		/// </summary>
		static Delegate cb_isValidating;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `Validating` getter.
		/// </summary>
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
			return cb_isValidating;
		}

		/// <summary>
		/// Java-to-C# path for isValidating; it returns the override's value.
		/// </summary>
		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validating;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setValidating.
		/// </summary>
		static Delegate cb_setValidating_Z;
#pragma warning disable 0169
		static Delegate GetSetValidating_ZHandler ()
		{
			if (cb_setValidating_Z == null)
				cb_setValidating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidating_Z);
			return cb_setValidating_Z;
		}

		/// <summary>
		/// Forwards Java's `validating` argument to the overriding setter.
		/// </summary>
		static void n_SetValidating_Z (IntPtr jnienv, IntPtr native__this, bool validating)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Validating = validating;
		}
#pragma warning restore 0169

		/// <summary>
		/// Validation flag on the Java object, forwarded with keys isValidating.()Z and
		/// setValidating.(Z)V.
		/// </summary>
		public virtual unsafe bool Validating {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isValidating' and count(parameter)=0]"
			[Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get {
				const string __id = "isValidating.()Z";

				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setValidating' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setValidating", "(Z)V", "GetSetValidating_ZHandler")]
			set {
				const string __id = "setValidating.(Z)V";

				try {
					// A single boolean argument slot for setValidating.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isXIncludeAware.
		/// </summary>
		static Delegate cb_isXIncludeAware;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the `XIncludeAware` getter.
		/// </summary>
		static Delegate GetIsXIncludeAwareHandler ()
		{
			if (cb_isXIncludeAware == null)
				cb_isXIncludeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXIncludeAware);
			return cb_isXIncludeAware;
		}

		/// <summary>
		/// Java-to-C# path for isXIncludeAware.
		/// </summary>
		static bool n_IsXIncludeAware (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XIncludeAware;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setXIncludeAware.
		/// </summary>
		static Delegate cb_setXIncludeAware_Z;
#pragma warning disable 0169
		static Delegate GetSetXIncludeAware_ZHandler ()
		{
			if (cb_setXIncludeAware_Z == null)
				cb_setXIncludeAware_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXIncludeAware_Z);
			return cb_setXIncludeAware_Z;
		}

		/// <summary>
		/// Java's `state` argument becomes the value assigned to the `XIncludeAware` property of
		/// the resolved peer.
		/// </summary>
		static void n_SetXIncludeAware_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XIncludeAware = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// XInclude-awareness flag on the Java object, the last of the boolean options and built on
		/// the same pattern as `Coalescing`.
		/// </summary>
		public virtual unsafe bool XIncludeAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='isXIncludeAware' and count(parameter)=0]"
			[Register ("isXIncludeAware", "()Z", "GetIsXIncludeAwareHandler")]
			get {
				const string __id = "isXIncludeAware.()Z";

				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setXIncludeAware' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setXIncludeAware", "(Z)V", "GetSetXIncludeAware_ZHandler")]
			set {
				const string __id = "setXIncludeAware.(Z)V";

				try {
					// One boolean slot for setXIncludeAware.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAttribute, the Java entry for the abstract
		/// `GetAttribute` that subclasses must implement.
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute of `GetAttribute`; its delegate shape is
		/// environment, receiver, string handle in, object handle out.
		/// </summary>
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for getAttribute: it converts the string key, calls the subclass
		/// implementation and converts the result back.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; `DoNotTransfer` leaves the string reference
			// owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the returned `Java.Lang.Object` into a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetAttribute (string p0);

		/// <summary>
		/// Cached callback delegate for getFeature, the Java entry for the abstract `GetFeature`.
		/// </summary>
		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for getFeature: the string key goes in and the subclass's boolean answer
		/// comes out.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the feature name from its Java string handle before dispatching.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public abstract bool GetFeature (string p0);

		/// <summary>
		/// Cached callback delegate for newDocumentBuilder, the Java entry for the abstract
		/// `NewDocumentBuilder`.
		/// </summary>
		static Delegate cb_newDocumentBuilder;
#pragma warning disable 0169
		static Delegate GetNewDocumentBuilderHandler ()
		{
			if (cb_newDocumentBuilder == null)
				cb_newDocumentBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDocumentBuilder);
			return cb_newDocumentBuilder;
		}

		/// <summary>
		/// Java-to-C# path for newDocumentBuilder; the builder the subclass creates is returned to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_NewDocumentBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewDocumentBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='newDocumentBuilder' and count(parameter)=0]"
		[Register ("newDocumentBuilder", "()Lmf/javax/xml/parsers/DocumentBuilder;", "GetNewDocumentBuilderHandler")]
		public abstract global::CALRIRO.Javax.Xml.Parsers.DocumentBuilder NewDocumentBuilder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lmf/javax/xml/parsers/DocumentBuilderFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory NewInstance ()
		{
			// Static factory with an empty connector in its `Register` attribute, so Java never
			// calls back into C# for it; it only calls the Java static method.
			try {
				// Invokes the static newInstance with no arguments on the class held by
				// `_members`; the Java side chooses which factory to build.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lmf/javax/xml/parsers/DocumentBuilderFactory;", null);
				// Wraps the returned factory and takes ownership of its local reference; the
				// wrapper type comes from the Java object the call returns.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/parsers/DocumentBuilderFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory NewInstance (string factoryClassName, global::Java.Lang.ClassLoader classLoader)
		{
			// Creates a Java string for the class name; this local reference is owned here and
			// released in the `finally` block.
			IntPtr native_factoryClassName = JNIEnv.NewString (factoryClassName);
			try {
				// Two argument slots, matching the String and ClassLoader parameters in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_factoryClassName);
				// A null `classLoader` becomes `IntPtr.Zero`, so Java receives null for that
				// parameter.
				__args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				// Calls the two-argument static newInstance with the class name and loader built
				// above.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/parsers/DocumentBuilderFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the class-name string reference even if the Java call throws, so each
				// call leaves no local reference behind.
				JNIEnv.DeleteLocalRef (native_factoryClassName);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAttribute, the Java entry for the abstract
		/// `SetAttribute`.
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# path for setAttribute: it converts both the name and the value handle before
		/// calling the subclass implementation.
		/// </summary>
		static void n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the attribute value as a general `Java.Lang.Object` without taking ownership
			// of Java's reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetAttribute (string p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Cached callback delegate for setFeature, the Java entry for the abstract `SetFeature`.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-C# path for setFeature; the boolean arrives marshalled and only the name needs
		/// converting.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.DocumentBuilderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the feature name from its Java string handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public abstract void SetFeature (string p0, bool p1);

		/// <summary>
		/// Raw handle of the Java class reference that `_members` holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table behind every call in this type; it pairs the JNI class name with the C#
		/// type and resolves members from the "name.descriptor" keys used throughout.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/parsers/DocumentBuilderFactory", typeof (DocumentBuilderFactory));

		/// <summary>
		/// Hands the shared member table to the base object so that its own member calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base object, based on the same `_members` class
		/// reference as `class_ref`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the C# type that `_members` was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` tells the base whether the wrapper takes
		/// ownership of `javaReference`.
		/// </summary>
		protected DocumentBuilderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.parsers']/class[@name='DocumentBuilderFactory']/constructor[@name='DocumentBuilderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe DocumentBuilderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this peer, so creating
			// another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction using the runtime type from `GetType()`, so a subclass's
				// Java class is instantiated rather than this one.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new object's handle and takes ownership of its local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the attached object, completing the
				// two-step creation started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
