/*
 * Exposes two Java entity-resolver adapter classes to managed code as peers: each managed instance
 * holds a JNI handle to a Java object, and every field, property and method here forwards through
 * its class's static JniPeerMembers table by a name-and-signature key. Calls run both ways:
 * managed callers reach Java through the InvokeVirtual calls, and Java reaches managed overrides
 * through the static n_ methods, whose delegates the runtime fetches by the handler names given in
 * each Register attribute. EntityResolver2Wrapper also offers external-subset lookup over an
 * extended SAX resolver, while EntityResolverWrapper offers only entity resolution over a plain
 * SAX resolver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/EntityResolver2Wrapper", DoNotGenerateAcw=true)]
	public class EntityResolver2Wrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.IExternalSubsetResolver, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/field[@name='fEntityResolver']"
		[Register ("fEntityResolver")]
		protected global::Org.Xml.Sax.Ext.IEntityResolver2 FEntityResolver {
			// Reads the Java field directly, bypassing getEntityResolver and any override of it;
			// TransferLocalRef hands the local reference from the field read to the returned
			// wrapper, and a null field yields a zero handle, which GetObject maps to null.
			get { return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Ext.IEntityResolver2> (_members.InstanceFields.GetObjectValue ("fEntityResolver.Lorg/xml/sax/ext/EntityResolver2;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference for the value only for the duration of the store, zero
				// when value is null so the field is cleared; the finally block deletes it even if
				// SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("fEntityResolver.Lorg/xml/sax/ext/EntityResolver2;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per Java class, shared by every instance; it caches the class and the field
		/// and method IDs found by the string keys used below, each a member name, a dot, then its
		/// JNI signature, as in "getEntityResolver.()Lorg/xml/sax/ext/EntityResolver2;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/EntityResolver2Wrapper", typeof (EntityResolver2Wrapper));

		/// <summary>
		/// Raw JNI class handle taken from the shared table, so no further class lookup is made.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object, which uses them to tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected EntityResolver2Wrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/constructor[@name='EntityResolver2Wrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EntityResolver2Wrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance was bound to a Java object before the body ran,
			// so returning here avoids creating a second Java object and losing the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-phase creation: StartCreateInstance yields a Java object for the runtime
				// type, SetHandle binds it to this peer, and only then FinishCreateInstance runs
				// the "()V" constructor, so a Java constructor calling an overridden method can
				// already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance instead of leaving it in the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/constructor[@name='EntityResolver2Wrapper' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ext.EntityResolver2']]"
		[Register (".ctor", "(Lorg/xml/sax/ext/EntityResolver2;)V", "")]
		public unsafe EntityResolver2Wrapper (global::Org.Xml.Sax.Ext.IEntityResolver2 entityResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument lives in this stack frame, which is enough because both
				// creation calls below finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver is passed as Java null; a non-null one must derive from
				// Java.Lang.Object, otherwise this cast throws InvalidCastException before any
				// Java object is created.
				__args [0] = new JniArgumentValue ((entityResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityResolver).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/ext/EntityResolver2;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/ext/EntityResolver2;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's calls into getEntityResolver; stays null until
		/// GetGetEntityResolverHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_getEntityResolver;
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java dispatches getEntityResolver to a managed subclass: it finds the managed
		/// peer, reads the virtual EntityResolver property and returns a new local reference that
		/// Java receives as the result, zero when the property is null.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call; the wrapper must not
			// release it.
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}

#pragma warning disable 0169
		static Delegate cb_setEntityResolver_Lorg_xml_sax_ext_EntityResolver2_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for setEntityResolver, assigning the converted argument through the
		/// virtual EntityResolver setter so a managed override receives it.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_ext_EntityResolver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityResolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's reference also belongs to Java's caller frame, hence DoNotTransfer; a
			// zero handle becomes a null resolver.
			global::Org.Xml.Sax.Ext.IEntityResolver2 entityResolver = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Ext.IEntityResolver2> (native_entityResolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = entityResolver;
		}

		/// <summary>
		/// Named in the getter's Register attribute, so the runtime finds it by that exact string
		/// when binding native methods; renaming it means changing both.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEntityResolver so a managed exception is
			// passed back to Java rather than unwinding across the JNI boundary.
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Handler found through the setter's Register attribute; builds the delegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetEntityResolver_Lorg_xml_sax_ext_EntityResolver2_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_ext_EntityResolver2_ == null)
				cb_setEntityResolver_Lorg_xml_sax_ext_EntityResolver2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_ext_EntityResolver2_);
			return cb_setEntityResolver_Lorg_xml_sax_ext_EntityResolver2_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/method[@name='getEntityResolver' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ext.EntityResolver2']]"
		public virtual unsafe global::Org.Xml.Sax.Ext.IEntityResolver2 EntityResolver {
			[Register ("getEntityResolver", "()Lorg/xml/sax/ext/EntityResolver2;", "GetGetEntityResolverHandler")]
			get {
				try {
					// Virtual dispatch means a Java-side override of getEntityResolver is the one
					// that answers; the key must match the Register signature exactly or the
					// method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityResolver.()Lorg/xml/sax/ext/EntityResolver2;", this, null);
					// The returned local reference passes to the wrapper; a Java null becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Ext.IEntityResolver2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lorg/xml/sax/ext/EntityResolver2;)V", "GetSetEntityResolver_Lorg_xml_sax_ext_EntityResolver2_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rule as the constructor argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Goes through setEntityResolver rather than writing FEntityResolver, so a
					// Java override of the setter still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lorg/xml/sax/ext/EntityResolver2;)V", this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate behind Java's calls to getExternalSubset, filled by the handler method
		/// below.
		/// </summary>
		static Delegate cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for getExternalSubset: wraps the description handle without owning
		/// it, calls the virtual GetExternalSubset, so a managed override answers, and returns the
		/// XMLInputSource as a local reference, zero when it is null.
		/// </summary>
		static IntPtr n_GetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarDescription)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription grammarDescription = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription> (native_grammarDescription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetExternalSubset (grammarDescription));
			return __ret;
		}

		/// <summary>
		/// Handler named in GetExternalSubset's Register attribute; lazily builds and then reuses
		/// the exception-marshaling delegate.
		/// </summary>
		static Delegate GetGetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_Handler ()
		{
			if (cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ == null)
				cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_);
			return cb_getExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/method[@name='getExternalSubset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.grammars.XMLDTDDescription']]"
		[Register ("getExternalSubset", "(Lmf/org/apache/xerces/xni/grammars/XMLDTDDescription;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetGetExternalSubset_Lmf_org_apache_xerces_xni_grammars_XMLDTDDescription_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource GetExternalSubset (global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription grammarDescription)
		{
			// Managed-to-Java path: passes the description handle, zero for null, invokes
			// getExternalSubset virtually and wraps the XMLInputSource it returns, giving null for
			// a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null description that does not derive from Java.Lang.Object makes this
				// cast throw InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((grammarDescription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) grammarDescription).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalSubset.(Lmf/org/apache/xerces/xni/grammars/XMLDTDDescription;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate behind Java's calls to resolveEntity, the one member required by
		/// IXMLEntityResolver.
		/// </summary>
		static Delegate cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for resolveEntity: wraps the identifier handle without owning it,
		/// calls the virtual ResolveEntity and returns its XMLInputSource as a new local reference,
		/// zero when it is null.
		/// </summary>
		static IntPtr n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceIdentifier)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolver2Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_resourceIdentifier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResolveEntity (resourceIdentifier));
			return __ret;
		}

		/// <summary>
		/// Handler named in ResolveEntity's Register attribute; builds the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler ()
		{
			if (cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == null)
				cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_);
			return cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolver2Wrapper']/method[@name='resolveEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier']]"
		[Register ("resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null identifiers are passed on as Java null; non-null ones must derive from
				// Java.Lang.Object for this cast to succeed.
				__args [0] = new JniArgumentValue ((resourceIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceIdentifier).Handle);
				// Virtual dispatch, so a Java subclass's resolveEntity is the one that runs; its
				// result is wrapped with TransferLocalRef on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveEntity.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/EntityResolverWrapper", DoNotGenerateAcw=true)]
	public class EntityResolverWrapper : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLEntityResolver {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/field[@name='fEntityResolver']"
		[Register ("fEntityResolver")]
		protected global::Org.Xml.Sax.IEntityResolver FEntityResolver {
			// Same direct field read as in EntityResolver2Wrapper, but the field holds a plain SAX
			// EntityResolver, so the key ends in "Lorg/xml/sax/EntityResolver;".
			get { return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (_members.InstanceFields.GetObjectValue ("fEntityResolver.Lorg/xml/sax/EntityResolver;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is released in the finally block whether or not
				// the store succeeds; a null value clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("fEntityResolver.Lorg/xml/sax/EntityResolver;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate shared table for this Java class; its keys are independent of
		/// EntityResolver2Wrapper's even where the member names are the same.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/EntityResolverWrapper", typeof (EntityResolverWrapper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java reference has to be
		/// turned into this managed type.
		/// </summary>
		protected EntityResolverWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/constructor[@name='EntityResolverWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EntityResolverWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same bind-before-construct order as the other class: the handle is set before
				// FinishCreateInstance so callbacks made during Java construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/constructor[@name='EntityResolverWrapper' and count(parameter)=1 and parameter[1][@type='org.xml.sax.EntityResolver']]"
		[Register (".ctor", "(Lorg/xml/sax/EntityResolver;)V", "")]
		public unsafe EntityResolverWrapper (global::Org.Xml.Sax.IEntityResolver entityResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver becomes Java null; any other value must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((entityResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityResolver).Handle);
				// The signature "(Lorg/xml/sax/EntityResolver;)V" selects the one-argument Java
				// constructor; it must match the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/EntityResolver;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/EntityResolver;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's calls into getEntityResolver on this class, kept apart from the
		/// other class's field of the same name.
		/// </summary>
		static Delegate cb_getEntityResolver;
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed EntityResolver property to Java as a fresh local reference, zero for
		/// null, without taking over native__this.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}

#pragma warning disable 0169
		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning restore 0169

		/// <summary>
		/// Takes Java's setEntityResolver argument without owning its reference and stores it
		/// through the virtual EntityResolver setter.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityResolver)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver entityResolver = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_entityResolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = entityResolver;
		}

		/// <summary>
		/// Found by name through the getter's Register attribute; creates the delegate once, then
		/// returns the cached one.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}

		/// <summary>
		/// Same lazy pattern for the setter's delegate.
		/// </summary>
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/method[@name='getEntityResolver' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='org.xml.sax.EntityResolver']]"
		public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver {
			[Register ("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
			get {
				try {
					// Virtual call, so a Java override of getEntityResolver supplies the result;
					// TransferLocalRef on the next line hands the returned reference to the
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityResolver.()Lorg/xml/sax/EntityResolver;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rule as the constructor argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Routed through the Java setter instead of the protected field, so Java-side
					// logic in setEntityResolver is not skipped.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lorg/xml/sax/EntityResolver;)V", this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate behind Java's calls to resolveEntity on this class; this class has no
		/// external-subset path.
		/// </summary>
		static Delegate cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path: converts the identifier without owning it, calls the virtual
		/// ResolveEntity and returns its result as a local reference, zero for null.
		/// </summary>
		static IntPtr n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceIdentifier)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.EntityResolverWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier> (native_resourceIdentifier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResolveEntity (resourceIdentifier));
			return __ret;
		}

		/// <summary>
		/// Handler named in ResolveEntity's Register attribute, built on first request.
		/// </summary>
		static Delegate GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler ()
		{
			if (cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ == null)
				cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_);
			return cb_resolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='EntityResolverWrapper']/method[@name='resolveEntity' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier']]"
		[Register ("resolveEntity", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", "GetResolveEntity_Lmf_org_apache_xerces_xni_XMLResourceIdentifier_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource ResolveEntity (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier resourceIdentifier)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier becomes Java null; other values must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((resourceIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceIdentifier).Handle);
				// Virtual dispatch into Java's resolveEntity; the XMLInputSource it returns is
				// wrapped next, and a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveEntity.(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;)Lmf/org/apache/xerces/xni/parser/XMLInputSource;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
