/*
 * Exposes a Java registry-populator class to C# as a managed peer. Each managed member packs its
 * arguments into JNI values, calls the matching Java constructor, method or field through the
 * shared _members table, and turns the returned reference back into a managed object or string.
 * Calls also run the other way: when a C# subclass overrides a virtual member, Java reaches the
 * override through a static n_ callback. That callback wraps the incoming handles without taking
 * ownership and then calls the managed member. Each callback delegate is built on first request
 * and cached in its cb_ field, and local references made for strings and streams are released in
 * finally blocks once the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Config.Simple.Xml {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']"
	[global::Android.Runtime.Register ("jpos/config/simple/xml/AbstractXercesRegPopulator", DoNotGenerateAcw=true)]
	public abstract class AbstractXercesRegPopulator : global::Jpos.Config.AbstractRegPopulator, global::Jpos.Config.Simple.Xml.IXmlRegPopulator {
		/// <summary>
		/// Single table shared by every instance and static member. It ties the Java class name to
		/// this managed type and resolves the method and field IDs named by the __id strings, so a
		/// mistyped __id fails only when that member is first used, not at load time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/config/simple/xml/AbstractXercesRegPopulator", typeof (AbstractXercesRegPopulator));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class. The handle
		/// comes from _members, so reading it does not look the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the class-specific table makes the base Java.Lang.Object machinery use this
		/// class's member IDs rather than those of the base populator.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this peer
		/// stops. Both come from the same _members table, so they always describe the same class
		/// pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a reference of this class
		/// crosses into managed code. The transfer argument decides whether this wrapper takes over
		/// the given reference or leaves it with its current owner.
		/// </summary>
		protected AbstractXercesRegPopulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/constructor[@name='AbstractXercesRegPopulator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AbstractXercesRegPopulator (string s)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-String Java constructor. StartCreateInstance and
			// FinishCreateInstance both use it to pick that constructor, so the two calls must
			// receive the same value.
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already attached, for example when the
			// runtime set it before this constructor body ran. Returning here keeps a second Java
			// instance from being created for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local Java string copied from s. It must stay alive for the whole constructor call
			// and is released in the finally block whether creation succeeds or throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				// Argument buffer on the stack, sized for the one constructor parameter. It is
				// valid only while this method runs, which is long enough because the Java call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Passing the runtime type rather than this class lets creation use the Java class
				// registered for a managed subclass when this is one, instead of always
				// instantiating the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps. That way, if the Java
				// constructor calls an overridden member, the callback can resolve native__this to
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only the local reference this constructor created for s. The new Java
				// object is not affected by this deletion.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached callback delegates for the five parameterless getters. Each starts null, is
		/// filled by its Get...Handler on first request, and is reused for every later request.
		/// </summary>
		static Delegate cb_getDefaultXmlFileName;
		static Delegate cb_getDoctypeValue;
		static Delegate cb_getEntriesURL;
		static Delegate cb_getParser;
		static Delegate cb_getTracer;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach an overridden DefaultXmlFileName. The runtime
		/// finds this method by the name written in the Register attribute on the getter, so no C#
		/// code calls it directly.
		/// </summary>
		static Delegate GetGetDefaultXmlFileNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames. It is built
			// only when the field is still null.
			if (cb_getDefaultXmlFileName == null)
				cb_getDefaultXmlFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultXmlFileName);
			return cb_getDefaultXmlFileName;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this with DoNotTransfer
		/// because Java still owns that reference, then returns the override's string as a new
		/// local reference that Java now owns.
		/// </summary>
		static IntPtr n_GetDefaultXmlFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultXmlFileName);
		}

#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getDefaultXmlFileName, so a Java or managed override supplies
		/// the value. By contrast, InterfaceConsts.DefaultXmlFileName is a fixed C# constant and
		/// never touches Java.
		/// </summary>
		protected virtual unsafe string DefaultXmlFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='getDefaultXmlFileName' and count(parameter)=0]"
			[Register ("getDefaultXmlFileName", "()Ljava/lang/String;", "GetGetDefaultXmlFileNameHandler")]
			get {
				// Method-ID key made of the Java name, a dot and the JNI signature. It has to
				// match the Java method exactly, or the lookup fails on the first read.
				const string __id = "getDefaultXmlFileName.()Ljava/lang/String;";
				try {
					// A null argument pointer fits a Java method with no parameters. For an
					// instance of a managed subclass the call goes non-virtually to this class's
					// Java method, so an override that reads the base property reaches Java
					// instead of re-entering itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string and, because of TransferLocalRef, deletes
					// the returned local reference afterwards. A Java null comes back as a C#
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the DefaultXmlFileName handler, here for getDoctypeValue. The
		/// runtime reaches it through the name in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDoctypeValueHandler ()
		{
			if (cb_getDoctypeValue == null)
				cb_getDoctypeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoctypeValue);
			return cb_getDoctypeValue;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DoctypeValue. The peer is found
		/// without taking ownership, and the override's string is handed back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetDoctypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DoctypeValue);
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only value obtained from Java getDoctypeValue on every access. Nothing is cached on
		/// the managed side, so a changing Java override is seen at once.
		/// </summary>
		protected virtual unsafe string DoctypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='getDoctypeValue' and count(parameter)=0]"
			[Register ("getDoctypeValue", "()Ljava/lang/String;", "GetGetDoctypeValueHandler")]
			get {
				const string __id = "getDoctypeValue.()Ljava/lang/String;";
				try {
					// The call goes to Java virtually for plain peers and non-virtually for
					// managed subclasses, which keeps a base call from an override from looping
					// back into it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getEntriesURL callback, created once and then reused.
		/// </summary>
		static Delegate GetGetEntriesURLHandler ()
		{
			if (cb_getEntriesURL == null)
				cb_getEntriesURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntriesURL);
			return cb_getEntriesURL;
		}

		/// <summary>
		/// Callback for an overridden EntriesURL. The returned URL wrapper is turned back into a
		/// Java reference for the caller.
		/// </summary>
		static IntPtr n_GetEntriesURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the URL's Java object, which the
			// Java caller owns after return. A null URL becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.EntriesURL);
		}

#pragma warning restore 0169

		/// <summary>
		/// Overrides the base populator's EntriesURL. The value is whatever Java getEntriesURL
		/// returns on each read, wrapped as a Java.Net.URL.
		/// </summary>
		public override unsafe global::Java.Net.URL EntriesURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='getEntriesURL' and count(parameter)=0]"
			[Register ("getEntriesURL", "()Ljava/net/URL;", "GetGetEntriesURLHandler")]
			get {
				const string __id = "getEntriesURL.()Ljava/net/URL;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and either reuses a
					// registered managed peer for that Java object or creates a new wrapper. A
					// null result stays null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getParser callback, used only when a managed subclass
		/// overrides Parser.
		/// </summary>
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser == null)
				cb_getParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParser);
			return cb_getParser;
		}

		/// <summary>
		/// Java-to-managed path for an overridden Parser. The parser wrapper returned by the
		/// override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser);
		}

#pragma warning restore 0169

		/// <summary>
		/// Goes through the overridable Java getter. The DomParser property further down instead
		/// reads the domParser field directly, so the two can return different objects when
		/// getParser is overridden.
		/// </summary>
		protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser Parser {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='getParser' and count(parameter)=0]"
			[Register ("getParser", "()Lmf/org/apache/xerces/parsers/DOMParser;", "GetGetParserHandler")]
			get {
				// The JNI return type in this key is the mf/org/apache/xerces/parsers/DOMParser
				// class. The managed type on the property must stay the wrapper for that same Java
				// class.
				const string __id = "getParser.()Lmf/org/apache/xerces/parsers/DOMParser;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new or reused wrapper from here
					// on, so this method does not delete it.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the getTracer callback, filled once and then reused.
		/// </summary>
		static Delegate GetGetTracerHandler ()
		{
			if (cb_getTracer == null)
				cb_getTracer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTracer);
			return cb_getTracer;
		}

		/// <summary>
		/// Callback for an overridden Tracer. It returns the managed override's Tracer to Java as a
		/// new local reference, or a null reference when the override returns null.
		/// </summary>
		static IntPtr n_GetTracer (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tracer);
		}

#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java getTracer for the current Tracer and wraps it. Callers should not
		/// assume two reads give the same managed object unless the Java side returns the same
		/// instance.
		/// </summary>
		protected virtual unsafe global::Jpos.Util.Tracing.Tracer Tracer {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='getTracer' and count(parameter)=0]"
			[Register ("getTracer", "()Ljpos/util/tracing/Tracer;", "GetGetTracerHandler")]
			get {
				const string __id = "getTracer.()Ljpos/util/tracing/Tracer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracing.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the appendCreationElement callback. The field name carries the full
		/// JNI parameter list, so overloads with other parameters cannot share a cache slot.
		/// </summary>
		static Delegate cb_appendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on AppendCreationElement, and only when
		/// a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAppendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_appendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_appendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_appendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Turns each of the three incoming handles into its managed wrapper without taking
		/// ownership, since Java keeps the references. A null Java argument arrives as a zero
		/// handle and becomes a null managed argument.
		/// </summary>
		static void n_AppendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.AppendCreationElement (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendCreationElement' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("appendCreationElement", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetAppendCreationElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void AppendCreationElement (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// Must match the Java appendCreationElement signature exactly, including the
			// mf/org/w3c/dom parameter types.
			const string __id = "appendCreationElement.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Three slots, one for each parameter, filled in the Java parameter order of
				// document, element, entry. Swapping them would pass objects of the wrong Java
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument passes its existing JNI handle, or a zero handle for null, so Java
				// receives null. No new references are made here, so there is nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// Virtual dispatch for plain peers and non-virtual dispatch for managed
				// subclasses, so base.AppendCreationElement inside an override runs the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the appendJposElement callback, keyed by its full parameter list.
		/// </summary>
		static Delegate cb_appendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute name on AppendJposElement when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetAppendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_appendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_appendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_appendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Wraps the document, element and entry handles without ownership and forwards them to the
		/// managed AppendJposElement in the same order.
		/// </summary>
		static void n_AppendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.AppendJposElement (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendJposElement' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("appendJposElement", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetAppendJposElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void AppendJposElement (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// Method-ID key for appendJposElement with the document, element and entry parameter
			// types.
			const string __id = "appendJposElement.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Three-slot stack buffer matching the three Java parameters. A null managed
				// argument is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// Returns once the Java method has finished. Any change it makes to the document
				// is made on the Java object that doc wraps.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the appendProductElement callback, filled once.
		/// </summary>
		static Delegate cb_appendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on AppendProductElement, and only used when a
		/// managed override exists.
		/// </summary>
		static Delegate GetAppendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_appendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_appendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_appendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Converts the three borrowed Java references into managed wrappers and calls the managed
		/// AppendProductElement with them.
		/// </summary>
		static void n_AppendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.AppendProductElement (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendProductElement' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("appendProductElement", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetAppendProductElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void AppendProductElement (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// Method-ID key for appendProductElement. It shares its parameter list with the other
			// append methods but names a distinct Java method.
			const string __id = "appendProductElement.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Argument slots in Java parameter order. Existing handles are reused, and null
				// becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// Same virtual or non-virtual choice as the other wrappers, keyed on whether this
				// instance's type is this class or a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for appendPropElement. Its name lists String and Object parameters, which
		/// sets it apart from the entry-based append methods.
		/// </summary>
		static Delegate cb_appendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes six pointers: environment, this, document, element, name and
		/// value.
		/// </summary>
		static Delegate GetAppendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_appendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_appendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_);
			return cb_appendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Four arguments arrive from Java. The name is copied into a C# string and the value is
		/// wrapped as a general Java.Lang.Object, all without taking ownership of Java's
		/// references.
		/// </summary>
		static void n_AppendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_propName, IntPtr native_propValue)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters but leaves the reference alone,
			// because Java owns it and frees it after the callback returns. A null name becomes a
			// C# null.
			string propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			// The value stays typed as Java.Lang.Object, so an override must check or cast it
			// itself. A null value arrives as null.
			global::Java.Lang.Object propValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_propValue, JniHandleOwnership.DoNotTransfer);
			__this.AppendPropElement (doc, jposEntryElement, propName, propValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendPropElement' and count(parameter)=4 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("appendPropElement", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/Object;)V", "GetAppendPropElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AppendPropElement (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, string propName, global::Java.Lang.Object propValue)
		{
			// Key for appendPropElement(Document, Element, String, Object).
			const string __id = "appendPropElement.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljava/lang/String;Ljava/lang/Object;)V";
			// propName is the only argument that needs a new Java object, so it is the only
			// reference this method must release.
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				// Four slots in the Java order of document, element, name and value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue (native_propName);
				// propValue passes straight through as its JNI handle. Any Java object is accepted
				// here, because the Java parameter is Object.
				__args [3] = new JniArgumentValue (propValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even when the Java call throws, which
				// prevents local references from piling up across repeated calls.
				JNIEnv.DeleteLocalRef (native_propName);
			}
		}

		/// <summary>
		/// Delegate cache for the appendPropElements callback. The plural name is a separate method
		/// from appendPropElement, with its own cache and signature.
		/// </summary>
		static Delegate cb_appendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when a managed subclass overrides AppendPropElements.
		/// </summary>
		static Delegate GetAppendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_appendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_appendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_appendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Wraps the three borrowed references and forwards them to the managed override.
		/// </summary>
		static void n_AppendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.AppendPropElements (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendPropElements' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("appendPropElements", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetAppendPropElements_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void AppendPropElements (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// The key's Java name, appendPropElements, differs from appendPropElement only by the
			// trailing s. Each key resolves its own Java method.
			const string __id = "appendPropElements.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Three argument slots that reuse existing handles, with null passed as a zero
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// The wrapper only forwards the call. Its effect on the document is decided
				// entirely by the Java method or a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the appendVendorElement callback.
		/// </summary>
		static Delegate cb_appendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on AppendVendorElement, and created only on
		/// first request.
		/// </summary>
		static Delegate GetAppendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_appendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_appendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_appendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Converts the document, element and entry handles into wrappers and calls the managed
		/// AppendVendorElement.
		/// </summary>
		static void n_AppendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.AppendVendorElement (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='appendVendorElement' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("appendVendorElement", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetAppendVendorElement_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void AppendVendorElement (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// Method-ID key for appendVendorElement with the same three parameter types as the
			// other entry-based append methods.
			const string __id = "appendVendorElement.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Stack buffer for three arguments, in the same document, element, entry order as
				// the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// Dispatches to Java the same way as the other append wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the convertJposEntriesToXml callback, which takes an Enumeration and
		/// an OutputStream.
		/// </summary>
		static Delegate cb_convertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has four pointers: environment, this, entries and the output stream.
		/// </summary>
		static Delegate GetConvertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_Handler ()
		{
			if (cb_convertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_ == null)
				cb_convertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_);
			return cb_convertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Callback for an overridden ConvertJposEntriesToXml. The Java stream reaches the managed
		/// override as a System.IO.Stream.
		/// </summary>
		static void n_ConvertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries, IntPtr native_os)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Enumeration is wrapped as IEnumeration, so enumerating it from C# advances
			// the same Java enumeration the caller holds.
			global::Java.Util.IEnumeration entries = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_entries, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream, so bytes
			// the override writes go into the Java stream. DoNotTransfer leaves the reference with
			// Java.
			global::System.IO.Stream os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			__this.ConvertJposEntriesToXml (entries, os);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='convertJposEntriesToXml' and count(parameter)=2 and parameter[1][@type='java.util.Enumeration'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("convertJposEntriesToXml", "(Ljava/util/Enumeration;Ljava/io/OutputStream;)V", "GetConvertJposEntriesToXml_Ljava_util_Enumeration_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void ConvertJposEntriesToXml (global::Java.Util.IEnumeration entries, global::System.IO.Stream os)
		{
			// Key for convertJposEntriesToXml(Enumeration, OutputStream).
			const string __id = "convertJposEntriesToXml.(Ljava/util/Enumeration;Ljava/io/OutputStream;)V";
			// OutputStreamAdapter wraps the .NET stream in a Java OutputStream and returns a local
			// reference to it, so Java writes reach os. The reference is deleted in the finally
			// block.
			var native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// Two slots: the enumeration handle, with null passed as a zero handle, and the
				// adapter reference made above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
				__args [1] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the adapter's local reference after the call.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		/// <summary>
		/// Delegate cache for the createEmptyDocument callback.
		/// </summary>
		static Delegate cb_createEmptyDocument;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on CreateEmptyDocument when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetCreateEmptyDocumentHandler ()
		{
			if (cb_createEmptyDocument == null)
				cb_createEmptyDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEmptyDocument);
			return cb_createEmptyDocument;
		}

		/// <summary>
		/// Calls the managed override and returns its document to Java as a new local reference. A
		/// null document becomes a null Java reference.
		/// </summary>
		static IntPtr n_CreateEmptyDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEmptyDocument ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='createEmptyDocument' and count(parameter)=0]"
		[Register ("createEmptyDocument", "()Lmf/org/w3c/dom/Document;", "GetCreateEmptyDocumentHandler")]
		protected virtual unsafe global::CALRIRO.Org.W3c.Dom.IDocument CreateEmptyDocument ()
		{
			// Key for createEmptyDocument. The return type in the signature is the mf/org/w3c/dom
			// Document interface.
			const string __id = "createEmptyDocument.()Lmf/org/w3c/dom/Document;";
			try {
				// No arguments are passed. For managed subclasses the call is non-virtual, so
				// base.CreateEmptyDocument() in an override runs the Java code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as IDocument, and the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the insertDTDInfo callback, which takes a Document and an
		/// OutputFormat.
		/// </summary>
		static Delegate cb_insertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and found by the Register attribute name on InsertDTDInfo.
		/// </summary>
		static Delegate GetInsertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_insertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_insertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_insertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		/// <summary>
		/// Wraps the borrowed document and OutputFormat references and forwards them to the managed
		/// InsertDTDInfo.
		/// </summary>
		static void n_InsertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_outFormat)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat outFormat = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_outFormat, JniHandleOwnership.DoNotTransfer);
			__this.InsertDTDInfo (doc, outFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='insertDTDInfo' and count(parameter)=2 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.apache.xml.serialize.OutputFormat']]"
		[Register ("insertDTDInfo", "(Lmf/org/w3c/dom/Document;Lmf/org/apache/xml/serialize/OutputFormat;)V", "GetInsertDTDInfo_Lmf_org_w3c_dom_Document_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		protected virtual unsafe void InsertDTDInfo (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat outFormat)
		{
			// Key for insertDTDInfo. Its second parameter is the mf/org/apache/xml/serialize
			// OutputFormat class.
			const string __id = "insertDTDInfo.(Lmf/org/w3c/dom/Document;Lmf/org/apache/xml/serialize/OutputFormat;)V";
			try {
				// Two slots in Java order, document then output format. Null becomes a zero
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((outFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outFormat).Handle);
				// Any change the Java method makes is made on the Java objects behind doc and
				// outFormat, so the managed wrappers see it with no copying back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the insertDateSavedComment callback.
		/// </summary>
		static Delegate cb_insertDateSavedComment_Lmf_org_w3c_dom_Document_;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when a managed subclass overrides InsertDateSavedComment.
		/// </summary>
		static Delegate GetInsertDateSavedComment_Lmf_org_w3c_dom_Document_Handler ()
		{
			if (cb_insertDateSavedComment_Lmf_org_w3c_dom_Document_ == null)
				cb_insertDateSavedComment_Lmf_org_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertDateSavedComment_Lmf_org_w3c_dom_Document_);
			return cb_insertDateSavedComment_Lmf_org_w3c_dom_Document_;
		}

		/// <summary>
		/// Single-argument callback. The document reference is borrowed from Java and wrapped
		/// without ownership.
		/// </summary>
		static void n_InsertDateSavedComment_Lmf_org_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument document = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.InsertDateSavedComment (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='insertDateSavedComment' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Document']]"
		[Register ("insertDateSavedComment", "(Lmf/org/w3c/dom/Document;)V", "GetInsertDateSavedComment_Lmf_org_w3c_dom_Document_Handler")]
		protected virtual unsafe void InsertDateSavedComment (global::CALRIRO.Org.W3c.Dom.IDocument document)
		{
			// Key for insertDateSavedComment(Document).
			const string __id = "insertDateSavedComment.(Lmf/org/w3c/dom/Document;)V";
			try {
				// One-slot buffer holding the document handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Forwards to Java and returns when the Java method finishes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the insertJposEntriesInDoc callback.
		/// </summary>
		static Delegate cb_insertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on InsertJposEntriesInDoc, and only for managed
		/// overrides.
		/// </summary>
		static Delegate GetInsertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Handler ()
		{
			if (cb_insertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_ == null)
				cb_insertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_);
			return cb_insertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_;
		}

		/// <summary>
		/// Wraps the document and the Java Enumeration of entries, then calls the managed override.
		/// </summary>
		static void n_InsertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_entries)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IEnumeration entries = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_entries, JniHandleOwnership.DoNotTransfer);
			__this.InsertJposEntriesInDoc (doc, entries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='insertJposEntriesInDoc' and count(parameter)=2 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='java.util.Enumeration']]"
		[Register ("insertJposEntriesInDoc", "(Lmf/org/w3c/dom/Document;Ljava/util/Enumeration;)V", "GetInsertJposEntriesInDoc_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Handler")]
		protected virtual unsafe void InsertJposEntriesInDoc (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::Java.Util.IEnumeration entries)
		{
			// Key for insertJposEntriesInDoc(Document, Enumeration).
			const string __id = "insertJposEntriesInDoc.(Lmf/org/w3c/dom/Document;Ljava/util/Enumeration;)V";
			try {
				// Two slots. The enumeration is passed as its own handle, so Java works on the
				// same enumeration object the caller supplied.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((entries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
				// Virtual dispatch for plain peers and non-virtual dispatch for managed
				// subclasses, as with the other wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for insertJposEntryInDoc, the single-entry counterpart of
		/// insertJposEntriesInDoc, with its own signature.
		/// </summary>
		static Delegate cb_insertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and located by the Register attribute name on InsertJposEntryInDoc.
		/// </summary>
		static Delegate GetInsertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_insertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ == null)
				cb_insertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_);
			return cb_insertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_;
		}

		/// <summary>
		/// Converts the three borrowed handles into wrappers and calls the managed
		/// InsertJposEntryInDoc.
		/// </summary>
		static void n_InsertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_jposEntryElement, IntPtr native_jposEntry)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_jposEntryElement, JniHandleOwnership.DoNotTransfer);
			global::Jpos.Config.IJposEntry jposEntry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_jposEntry, JniHandleOwnership.DoNotTransfer);
			__this.InsertJposEntryInDoc (doc, jposEntryElement, jposEntry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='insertJposEntryInDoc' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='org.w3c.dom.Element'] and parameter[3][@type='jpos.config.JposEntry']]"
		[Register ("insertJposEntryInDoc", "(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V", "GetInsertJposEntryInDoc_Lmf_org_w3c_dom_Document_Lmf_org_w3c_dom_Element_Ljpos_config_JposEntry_Handler")]
		protected virtual unsafe void InsertJposEntryInDoc (global::CALRIRO.Org.W3c.Dom.IDocument doc, global::CALRIRO.Org.W3c.Dom.IElement jposEntryElement, global::Jpos.Config.IJposEntry jposEntry)
		{
			// Key for insertJposEntryInDoc with document, element and entry parameters.
			const string __id = "insertJposEntryInDoc.(Lmf/org/w3c/dom/Document;Lmf/org/w3c/dom/Element;Ljpos/config/JposEntry;)V";
			try {
				// Three slots in Java parameter order. Null managed arguments become Java nulls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((jposEntryElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntryElement).Handle);
				__args [2] = new JniArgumentValue ((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jposEntry).Handle);
				// Forwards the call, with base calls from managed overrides going to the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument save overload. Its name differs from the
		/// two-argument cache, so each overload keeps its own delegate.
		/// </summary>
		static Delegate cb_save_Ljava_util_Enumeration_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a managed subclass overrides Save(IEnumeration).
		/// </summary>
		static Delegate GetSave_Ljava_util_Enumeration_Handler ()
		{
			if (cb_save_Ljava_util_Enumeration_ == null)
				cb_save_Ljava_util_Enumeration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_util_Enumeration_);
			return cb_save_Ljava_util_Enumeration_;
		}

		/// <summary>
		/// Wraps the borrowed entries enumeration and calls the managed one-argument Save.
		/// </summary>
		static void n_Save_Ljava_util_Enumeration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IEnumeration entries = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_entries, JniHandleOwnership.DoNotTransfer);
			__this.Save (entries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.util.Enumeration']]"
		[Register ("save", "(Ljava/util/Enumeration;)V", "GetSave_Ljava_util_Enumeration_Handler")]
		public override unsafe void Save (global::Java.Util.IEnumeration entries)
		{
			// Key for save(Enumeration). This is the public entry point, and it overrides the base
			// populator's Save.
			const string __id = "save.(Ljava/util/Enumeration;)V";
			try {
				// One slot for the entries handle, or zero when entries is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
				// The wrapper only forwards the call. Where and how the entries are written is
				// decided by the Java save method or an override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the save overload that also takes a file name.
		/// </summary>
		static Delegate cb_save_Ljava_util_Enumeration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has four pointers: environment, this, entries and the file-name string.
		/// </summary>
		static Delegate GetSave_Ljava_util_Enumeration_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_util_Enumeration_Ljava_lang_String_ == null)
				cb_save_Ljava_util_Enumeration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Ljava_util_Enumeration_Ljava_lang_String_);
			return cb_save_Ljava_util_Enumeration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the file name into a C# string without taking ownership, wraps the entries, and
		/// calls the managed two-argument Save.
		/// </summary>
		static void n_Save_Ljava_util_Enumeration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entries, IntPtr native_xmlFileName)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IEnumeration entries = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_entries, JniHandleOwnership.DoNotTransfer);
			string xmlFileName = JNIEnv.GetString (native_xmlFileName, JniHandleOwnership.DoNotTransfer);
			__this.Save (entries, xmlFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.util.Enumeration'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/util/Enumeration;Ljava/lang/String;)V", "GetSave_Ljava_util_Enumeration_Ljava_lang_String_Handler")]
		public override unsafe void Save (global::Java.Util.IEnumeration entries, string xmlFileName)
		{
			// Key for save(Enumeration, String).
			const string __id = "save.(Ljava/util/Enumeration;Ljava/lang/String;)V";
			// The file name is the only argument needing a new Java object, and its local
			// reference is deleted in the finally block.
			IntPtr native_xmlFileName = JNIEnv.NewString (xmlFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
				// The second slot holds the new string reference, which is valid only until the
				// finally block runs.
				__args [1] = new JniArgumentValue (native_xmlFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the file-name string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_xmlFileName);
			}
		}

		/// <summary>
		/// Delegate cache for the serializeDocument callback, which takes a Document, an
		/// Enumeration and an OutputStream.
		/// </summary>
		static Delegate cb_serializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on SerializeDocument when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetSerializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_Handler ()
		{
			if (cb_serializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_ == null)
				cb_serializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SerializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_);
			return cb_serializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Wraps the document and entries, and presents the Java OutputStream as a
		/// System.IO.Stream, so an override writes straight into the Java caller's stream.
		/// </summary>
		static void n_SerializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_entries, IntPtr native_os)
		{
			global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator __this = global::Java.Lang.Object.GetObject<global::Jpos.Config.Simple.Xml.AbstractXercesRegPopulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IDocument document = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IEnumeration entries = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (native_entries, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			__this.SerializeDocument (document, entries, os);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/method[@name='serializeDocument' and count(parameter)=3 and parameter[1][@type='org.w3c.dom.Document'] and parameter[2][@type='java.util.Enumeration'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("serializeDocument", "(Lmf/org/w3c/dom/Document;Ljava/util/Enumeration;Ljava/io/OutputStream;)V", "GetSerializeDocument_Lmf_org_w3c_dom_Document_Ljava_util_Enumeration_Ljava_io_OutputStream_Handler")]
		protected virtual unsafe void SerializeDocument (global::CALRIRO.Org.W3c.Dom.IDocument document, global::Java.Util.IEnumeration entries, global::System.IO.Stream os)
		{
			// Key for serializeDocument(Document, Enumeration, OutputStream).
			const string __id = "serializeDocument.(Lmf/org/w3c/dom/Document;Ljava/util/Enumeration;Ljava/io/OutputStream;)V";
			// Adapts the .NET stream to a Java OutputStream reference before the buffer is filled,
			// because the third slot needs that handle.
			var native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// Three slots in Java order: document, entries and the adapted stream.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((entries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entries).Handle);
				__args [2] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the adapter's local reference once the call is done.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		/// <summary>
		/// Static Java field DTD_FILE_NAME, read from Java on every access. No managed copy is
		/// kept, so each read makes and then releases one local reference.
		/// </summary>
		public static string DtdFileName {
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/field[@name='DTD_FILE_NAME']"
			[Register ("DTD_FILE_NAME")]
			get {
				const string __id = "DTD_FILE_NAME.Ljava/lang/String;";
				// GetObjectValue reads the static field through the class handle in _members, so
				// no instance is needed.
				var __return = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__return.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java field DTD_FILE_PATH, read the same way as DtdFileName on every access.
		/// </summary>
		public static string DtdFilePath {
			// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/field[@name='DTD_FILE_PATH']"
			[Register ("DTD_FILE_PATH")]
			get {
				const string __id = "DTD_FILE_PATH.Ljava/lang/String;";
				var __return = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString delete the field's local reference after
				// copying. A null field value gives null.
				return JNIEnv.GetString (__return.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Direct access to the Java instance field domParser. Unlike the Parser property, it
		/// bypasses any getParser override.
		/// </summary>
		[Register ("domParser")]
		protected global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser DomParser {
			get {
				const string __id = "domParser.Lmf/org/apache/xerces/parsers/DOMParser;";
				// Reads the current field value from Java on every get, so changes made on the
				// Java side are visible immediately.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Parsers.DOMParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing goes straight into the Java field. The managed wrapper passed in is not
			// stored on the C# side.
			set {
				const string __id = "domParser.Lmf/org/apache/xerces/parsers/DOMParser;";
				// A temporary local reference to the value's Java object is made for SetValue. The
				// Java field keeps its own reference after the temporary one is deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java instance field xmlFileName, which is separate from the
		/// DefaultXmlFileName getter and the InterfaceConsts constant.
		/// </summary>
		[Register ("xmlFileName")]
		protected string XmlFileName {
			get {
				const string __id = "xmlFileName.Ljava/lang/String;";
				// Each get copies the field's current Java string, so the C# string is a snapshot
				// that later Java changes do not alter.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting copies the C# string into a new Java string and stores it in the field.
			set {
				const string __id = "xmlFileName.Ljava/lang/String;";
				// Temporary local reference for the new Java string. The field holds its own
				// reference once SetValue returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary string reference whether or not SetValue succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds DEFAULT_XML_FILE_NAME as a C# compile-time constant. Reading it never calls Java,
		/// and its value is built into any assembly that uses it.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config.simple.xml']/class[@name='AbstractXercesRegPopulator']/field[@name='DEFAULT_XML_FILE_NAME']"
			[Register ("DEFAULT_XML_FILE_NAME")]
			public const string DefaultXmlFileName = "jpos.xml";
		}
	}
}
