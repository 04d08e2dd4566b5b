/*
 * Exposes the Java factory class mf.javax.xml.stream.XMLInputFactory to .NET as an abstract class.
 * Calls cross the JNI boundary in both directions. Static calls from .NET (NewFactory,
 * NewInstance) go through the shared _members table, which looks up and invokes Java static
 * methods and then wraps the returned reference. Calls from Java into a managed subclass work
 * differently: each abstract member's Register attribute names a connector method that lazily
 * builds a delegate around an n_ function. That n_ function turns JNI handles into managed
 * objects, calls the override, and hands any result back as a local JNI handle. The static
 * delegate fields and _members are shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// <para>Defines an abstract implementation of a factory for getting streams. </para>
	/// </summary>
	/// <java-name>
	/// mf/javax/xml/stream/XMLInputFactory
	/// </java-name>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLInputFactory", DoNotGenerateAcw=true)]
	public abstract class XMLInputFactory : global::Java.Lang.Object {

		/// <summary>
		/// <para>The property used to set/get the implementation of an XMLEventAllocator </para>
		/// </summary>
		/// <java-name>
		/// ALLOCATOR
		/// </java-name>
		[Register ("ALLOCATOR")]
		public const string Allocator = (string) "javax.xml.stream.allocator";

		/// <summary>
		/// <para>Set if the implementation is to return coalesced CHARACTERS events. Coalesced character events are a single event delimited by any combination of start element, end element and comment events. By default the processor may return multiple contiguous CHARACTER events. A helper class <code>CoalescingFilter</code> is available in xmlsec for users who require coalesced events but whose implementation does not support this property. </para>
		/// </summary>
		/// <java-name>
		/// IS_COALESCING
		/// </java-name>
		[Register ("IS_COALESCING")]
		public const string IsCoalescing = (string) "javax.xml.stream.isCoalescing";

		/// <summary>
		/// <para>The property used to turn namespace support on/off, this should be the default and is a requirement for Stax implementation. Namespace support must be on. Attempts to configure the factory with namespace support turned off will throw a IllegalArgumentException </para>
		/// </summary>
		/// <java-name>
		/// IS_NAMESPACE_AWARE
		/// </java-name>
		[Register ("IS_NAMESPACE_AWARE")]
		public const string IsNamespaceAware = (string) "javax.xml.stream.isNamespaceAware";

		/// <java-name>
		/// IS_REPLACING_ENTITY_REFERENCES
		/// </java-name>
		[Register ("IS_REPLACING_ENTITY_REFERENCES")]
		public const string IsReplacingEntityReferences = (string) "javax.xml.stream.isReplacingEntityReferences";

		/// <summary>
		/// <para>Requires the parser to resolve external entities. This property only needs to be supported if the processor supports external parsed entities. </para>
		/// </summary>
		/// <java-name>
		/// IS_SUPPORTING_EXTERNAL_ENTITIES
		/// </java-name>
		[Register ("IS_SUPPORTING_EXTERNAL_ENTITIES")]
		public const string IsSupportingExternalEntities = (string) "javax.xml.stream.isSupportingExternalEntities";

		/// <summary>
		/// <para>Set the state of DTD validation, Setting this to true does not mandate the parser be a validating parser only that if it is a validating parser it must be capable of DTD validation. false is the default value and implementations are not required to support the IS_VALIDATING property. </para>
		/// </summary>
		/// <java-name>
		/// IS_VALIDATING
		/// </java-name>
		[Register ("IS_VALIDATING")]
		public const string IsValidating = (string) "javax.xml.stream.isValidating";

		/// <summary>
		/// <para>Sets the instance of the XMLReporter interface implementation to use with this instance of a factory. Maps to a mf.javax.xml.stream.XMLReporter </para>
		/// </summary>
		/// <java-name>
		/// REPORTER
		/// </java-name>
		[Register ("REPORTER")]
		public const string Reporter = (string) "javax.xml.stream.reporter";

		/// <summary>
		/// <para>Sets the instance of the XMLResolver interface to use with this instance of a factory. Maps to a mf.javax.xml.stream.XMLResolver </para>
		/// </summary>
		/// <java-name>
		/// RESOLVER
		/// </java-name>
		[Register ("RESOLVER")]
		public const string Resolver = (string) "javax.xml.stream.resolver";

		/// <summary>
		/// <para>The property used to turn on/off implementation specific support for DTDs </para>
		/// </summary>
		/// <java-name>
		/// SUPPORT_DTD
		/// </java-name>
		[Register ("SUPPORT_DTD")]
		public const string SupportDtd = (string) "javax.xml.stream.supportDTD";
		/// <summary>
		/// Holds the delegate that Java's getEventAllocator call is routed through. It stays null
		/// until the runtime first asks for the handler, and after that the same instance is reused
		/// for every later binding.
		/// </summary>
		static Delegate cb_getEventAllocator;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the EventAllocator getter names this method, so the runtime
		/// finds it by that exact name. Renaming it without updating the attribute breaks the link
		/// between the Java method and the managed override.
		/// </summary>
		static Delegate GetGetEventAllocatorHandler ()
		{
			// The delegate is built only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetEventAllocator with the runtime's handling for calls that arrive from
			// Java, so the raw static method is never handed out directly.
			if (cb_getEventAllocator == null)
				cb_getEventAllocator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAllocator);
			// Later requests get the cached delegate, so the wrapper is built once per process
			// rather than once per binding.
			return cb_getEventAllocator;
		}

		/// <summary>
		/// This is the entry point when Java calls getEventAllocator on an object implemented in
		/// managed code. jnienv is the calling thread's JNI environment, and native__this is the
		/// reference to the Java object being called.
		/// </summary>
		static IntPtr n_GetEventAllocator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The lookup
			// finds or builds the managed peer without taking over the reference or deleting it.
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the abstract property runs the subclass's getter. ToLocalJniHandle then
			// gives Java a new local reference to the returned allocator, which becomes the return
			// value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.EventAllocator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's setEventAllocator. It is filled lazily in the same way as
		/// the getter's field, but kept separate because the setter has its own JNI signature.
		/// </summary>
		static Delegate cb_setEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the EventAllocator setter.
		/// </summary>
		static Delegate GetSetEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_Handler ()
		{
			// The delegate type is Action rather than Func because the Java setter returns void.
			// Its three IntPtr parameters are the environment, the target object and the allocator
			// argument.
			if (cb_setEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_ == null)
				cb_setEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_);
			return cb_setEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_;
		}

		/// <summary>
		/// Java passes the new allocator as native_p0, and the next lines convert it before it
		/// reaches the managed property.
		/// </summary>
		static void n_SetEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the managed IXMLEventAllocator interface. DoNotTransfer
			// again leaves the Java caller's reference untouched.
			global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocator p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning to the abstract property hands the converted allocator to the subclass's
			// setter.
			__this.EventAllocator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the XMLEventAllocator from the XMLInputFactory instance. </para>
		/// </summary>
		/// <java-name>
		/// getEventAllocator
		/// </java-name>
		public abstract global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventAllocator EventAllocator {
			// The three Register arguments are the Java method name, its JNI signature (no
			// parameters, returns an XMLEventAllocator object) and the connector that supplies the
			// callback delegate. The getter and setter therefore bind to two separate Java
			// methods.
			[Register ("getEventAllocator", "()Lmf/javax/xml/stream/util/XMLEventAllocator;", "GetGetEventAllocatorHandler")] get;
			// The trailing V in the signature marks a void return. The single parameter is the
			// allocator object.
			[Register ("setEventAllocator", "(Lmf/javax/xml/stream/util/XMLEventAllocator;)V", "GetSetEventAllocator_Lmf_javax_xml_stream_util_XMLEventAllocator_Handler")] set;
		}

		/// <summary>
		/// Caches the callback delegate for Java's getXMLReporter, which is created on first use.
		/// </summary>
		static Delegate cb_getXMLReporter;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the XMLReporter getter's Register attribute.
		/// </summary>
		static Delegate GetGetXMLReporterHandler ()
		{
			// This has the same lazy pattern as the allocator handlers: a Func with environment
			// and target parameters, returning one object handle.
			if (cb_getXMLReporter == null)
				cb_getXMLReporter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLReporter);
			return cb_getXMLReporter;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass for its reporter.
		/// </summary>
		static IntPtr n_GetXMLReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's getter value is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.XMLReporter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setXMLReporter.
		/// </summary>
		static Delegate cb_setXMLReporter_Lmf_javax_xml_stream_XMLReporter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the XMLReporter setter's Register attribute.
		/// </summary>
		static Delegate GetSetXMLReporter_Lmf_javax_xml_stream_XMLReporter_Handler ()
		{
			// An Action over three handles is used because the Java setter has one argument and no
			// result.
			if (cb_setXMLReporter_Lmf_javax_xml_stream_XMLReporter_ == null)
				cb_setXMLReporter_Lmf_javax_xml_stream_XMLReporter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLReporter_Lmf_javax_xml_stream_XMLReporter_);
			return cb_setXMLReporter_Lmf_javax_xml_stream_XMLReporter_;
		}

		/// <summary>
		/// Receives the reporter that Java code is installing on this factory.
		/// </summary>
		static void n_SetXMLReporter_Lmf_javax_xml_stream_XMLReporter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java reporter as IXMLReporter so the managed setter sees an interface
			// rather than a raw handle.
			global::CALRIRO.Javax.Xml.Stream.IXMLReporter p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLReporter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's setter receives the wrapped reporter.
			__this.XMLReporter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Allows the user to retrieve the instance of the XMLReporter that was set on this XMLInputFactory</para>
		/// </summary>
		/// <java-name>
		/// getXMLReporter
		/// </java-name>
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLReporter XMLReporter {
			// Binds to getXMLReporter, which takes no arguments and returns an
			// mf/javax/xml/stream/XMLReporter.
			[Register ("getXMLReporter", "()Lmf/javax/xml/stream/XMLReporter;", "GetGetXMLReporterHandler")] get;
			// Binds to setXMLReporter, which takes one XMLReporter and returns void.
			[Register ("setXMLReporter", "(Lmf/javax/xml/stream/XMLReporter;)V", "GetSetXMLReporter_Lmf_javax_xml_stream_XMLReporter_Handler")] set;
		}

		/// <summary>
		/// Caches the delegate for getXMLResolver. It has the same layout as the reporter fields
		/// but is bound to a different Java signature.
		/// </summary>
		static Delegate cb_getXMLResolver;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the XMLResolver getter's Register attribute.
		/// </summary>
		static Delegate GetGetXMLResolverHandler ()
		{
			// Built only on first request and then reused.
			if (cb_getXMLResolver == null)
				cb_getXMLResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLResolver);
			return cb_getXMLResolver;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass for its resolver.
		/// </summary>
		static IntPtr n_GetXMLResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overriding getter's resolver to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.XMLResolver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setXMLResolver.
		/// </summary>
		static Delegate cb_setXMLResolver_Lmf_javax_xml_stream_XMLResolver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the XMLResolver setter's Register attribute.
		/// </summary>
		static Delegate GetSetXMLResolver_Lmf_javax_xml_stream_XMLResolver_Handler ()
		{
			// Built as an Action because setXMLResolver returns void.
			if (cb_setXMLResolver_Lmf_javax_xml_stream_XMLResolver_ == null)
				cb_setXMLResolver_Lmf_javax_xml_stream_XMLResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLResolver_Lmf_javax_xml_stream_XMLResolver_);
			return cb_setXMLResolver_Lmf_javax_xml_stream_XMLResolver_;
		}

		/// <summary>
		/// Receives the resolver that Java is setting on the factory.
		/// </summary>
		static void n_SetXMLResolver_Lmf_javax_xml_stream_XMLResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java resolver as IXMLResolver before the managed setter sees it.
			global::CALRIRO.Javax.Xml.Stream.IXMLResolver p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's setter receives the wrapped resolver.
			__this.XMLResolver = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Allows the user to retrieve the instance of the XMLResolver that was set on this XMLInputFactory</para>
		/// </summary>
		/// <java-name>
		/// getXMLResolver
		/// </java-name>
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLResolver XMLResolver {
			// Java name and signature for the resolver getter, which takes no arguments and
			// returns XMLResolver.
			[Register ("getXMLResolver", "()Lmf/javax/xml/stream/XMLResolver;", "GetGetXMLResolverHandler")] get;
			// Java name and signature for the resolver setter, which takes one XMLResolver and
			// returns void.
			[Register ("setXMLResolver", "(Lmf/javax/xml/stream/XMLResolver;)V", "GetSetXMLResolver_Lmf_javax_xml_stream_XMLResolver_Handler")] set;
		}

		/// <summary>
		/// Java has two createFilteredReader overloads, one over event readers and one over stream
		/// readers. Each needs its own delegate field because JNI tells them apart by full
		/// signature, not by name.
		/// </summary>
		static Delegate cb_createFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the event-reader CreateFilteredReader's Register attribute.
		/// </summary>
		static Delegate GetCreateFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_Handler ()
		{
			// The Func has five IntPtr slots: environment, target, reader, filter, and the
			// returned reader handle.
			if (cb_createFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_ == null)
				cb_createFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_);
			return cb_createFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_;
		}

		/// <summary>
		/// Runs when Java calls createFilteredReader(XMLEventReader, EventFilter) on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_CreateFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the source event reader that the filter will sit over.
			global::CALRIRO.Javax.Xml.Stream.IXMLEventReader p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the filter as IEventFilter.
			global::CALRIRO.Javax.Xml.Stream.IEventFilter p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IEventFilter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// C# picks the overload from the static types IXMLEventReader and IEventFilter. That
			// choice matches the event-reader Java signature this callback was registered for, so
			// the stream-reader override is never reached from here.
			global::CALRIRO.Javax.Xml.Stream.IXMLEventReader __ret = __this.CreateFilteredReader (p0, p1);
			// The filtered reader built by the subclass goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the stream-reader overload of createFilteredReader.
		/// </summary>
		static Delegate cb_createFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the stream-reader CreateFilteredReader's Register attribute.
		/// </summary>
		static Delegate GetCreateFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_Handler ()
		{
			// Has the same five-handle Func shape as the event-reader variant, but binds a
			// different native function.
			if (cb_createFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_ == null)
				cb_createFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_);
			return cb_createFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_;
		}

		/// <summary>
		/// Runs when Java calls createFilteredReader(XMLStreamReader, StreamFilter) on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_CreateFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the stream reader that is being filtered.
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the stream filter.
			global::CALRIRO.Javax.Xml.Stream.IStreamFilter p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IStreamFilter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// IXMLStreamReader and IStreamFilter select the stream overload, so each Java
			// signature reaches exactly one managed method.
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader __ret = __this.CreateFilteredReader (p0, p1);
			// Hands the filtered stream reader back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Create a new XMLEventReader from a reader</para>
		/// </summary>
		/// <java-name>
		/// createFilteredReader
		/// </java-name>
		[Register ("createFilteredReader", "(Lmf/javax/xml/stream/XMLEventReader;Lmf/javax/xml/stream/EventFilter;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateFilteredReader_Lmf_javax_xml_stream_XMLEventReader_Lmf_javax_xml_stream_EventFilter_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateFilteredReader (global::CALRIRO.Javax.Xml.Stream.IXMLEventReader p0, global::CALRIRO.Javax.Xml.Stream.IEventFilter p1);

		/// <summary>
		/// <para>Create a filtered reader that wraps the filter around the reader </para>
		/// </summary>
		/// <java-name>
		/// createFilteredReader
		/// </java-name>
		[Register ("createFilteredReader", "(Lmf/javax/xml/stream/XMLStreamReader;Lmf/javax/xml/stream/StreamFilter;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateFilteredReader_Lmf_javax_xml_stream_XMLStreamReader_Lmf_javax_xml_stream_StreamFilter_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateFilteredReader (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0, global::CALRIRO.Javax.Xml.Stream.IStreamFilter p1);

		/// <summary>
		/// The createXMLEventReader callbacks start here. There are seven Java signatures, taking:
		/// InputStream; InputStream plus String; Reader; String plus InputStream; String plus
		/// Reader; XMLStreamReader; and Source. Each has its own cached delegate.
		/// </summary>
		static Delegate cb_createXMLEventReader_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InputStream-only overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Ljava_io_InputStream_Handler ()
		{
			// Lazily wraps n_CreateXMLEventReader_Ljava_io_InputStream_ and caches it.
			if (cb_createXMLEventReader_Ljava_io_InputStream_ == null)
				cb_createXMLEventReader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Ljava_io_InputStream_);
			return cb_createXMLEventReader_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Runs when Java passes a byte stream to a managed factory's createXMLEventReader.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle presents the Java InputStream as a
			// System.IO.Stream. The override therefore receives a .NET stream, and reading from it
			// reads from the Java stream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The event reader returned by the override is converted straight into a local handle.
			// Nothing here keeps a managed reference to it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the overload that takes a stream followed by a string.
		/// </summary>
		static Delegate cb_createXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the (Stream, string) CreateXMLEventReader's Register attribute.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_createXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_createXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_createXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// The stream arrives as native_p0 and the string as native_p1, matching the order in the
		/// JNI signature.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java stream as a .NET Stream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a .NET string. The
			// caller's reference is left in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed as (Stream, string), which selects the matching managed
			// overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the overload taking a java.io.Reader.
		/// </summary>
		static Delegate cb_createXMLEventReader_Ljava_io_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reader overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Ljava_io_Reader_Handler ()
		{
			// Built lazily like the other connectors.
			if (cb_createXMLEventReader_Ljava_io_Reader_ == null)
				cb_createXMLEventReader_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Ljava_io_Reader_);
			return cb_createXMLEventReader_Ljava_io_Reader_;
		}

		/// <summary>
		/// Runs when Java hands a character reader to a managed factory.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays a Java.IO.Reader wrapper rather than being adapted to a .NET
			// type, unlike the InputStream overloads.
			global::Java.IO.Reader p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload has the same two argument types as the stream-plus-string case, but in the
		/// opposite order. The JNI signatures differ, so each order has its own delegate, and the
		/// managed overload is chosen purely by argument order.
		/// </summary>
		static Delegate cb_createXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (string, Stream) overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			// Built on first request.
			if (cb_createXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_createXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_createXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Here the string arrives first, as native_p0, and the stream second.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the leading Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the trailing InputStream.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passing (string, Stream) selects the matching override and not the (Stream, string)
			// one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the string-plus-Reader overload.
		/// </summary>
		static Delegate cb_createXMLEventReader_Ljava_lang_String_Ljava_io_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (string, Reader) overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Ljava_lang_String_Ljava_io_Reader_Handler ()
		{
			// Built lazily.
			if (cb_createXMLEventReader_Ljava_lang_String_Ljava_io_Reader_ == null)
				cb_createXMLEventReader_Ljava_lang_String_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Ljava_lang_String_Ljava_io_Reader_);
			return cb_createXMLEventReader_Ljava_lang_String_Ljava_io_Reader_;
		}

		/// <summary>
		/// Takes a string and a Java Reader.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Ljava_lang_String_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Reader argument.
			global::Java.IO.Reader p1 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, Reader) override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the overload that turns an existing stream reader into an event
		/// reader.
		/// </summary>
		static Delegate cb_createXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the XMLStreamReader overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_Handler ()
		{
			// Built lazily.
			if (cb_createXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_ == null)
				cb_createXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_);
			return cb_createXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_;
		}

		/// <summary>
		/// Runs when Java asks for an event reader over an existing stream reader.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the existing stream reader as IXMLStreamReader.
			global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's event reader is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the overload taking a transform Source.
		/// </summary>
		static Delegate cb_createXMLEventReader_Lmf_javax_xml_transform_Source_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Source overload.
		/// </summary>
		static Delegate GetCreateXMLEventReader_Lmf_javax_xml_transform_Source_Handler ()
		{
			// Built lazily.
			if (cb_createXMLEventReader_Lmf_javax_xml_transform_Source_ == null)
				cb_createXMLEventReader_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventReader_Lmf_javax_xml_transform_Source_);
			return cb_createXMLEventReader_Lmf_javax_xml_transform_Source_;
		}

		/// <summary>
		/// Runs when Java passes a Source to createXMLEventReader.
		/// </summary>
		static IntPtr n_CreateXMLEventReader_Lmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as the managed ISource interface.
			global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the resulting event reader to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLEventReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Create a new XMLEventReader from a inputstream</para>
		/// </summary>
		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Ljava/io/InputStream;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Ljava_io_InputStream_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (global::System.IO.Stream p0);

		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Ljava/io/InputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (global::System.IO.Stream p0, string p1);

		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Ljava/io/Reader;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Ljava_io_Reader_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (global::Java.IO.Reader p0);

		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Ljava/lang/String;Ljava/io/InputStream;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (string p0, global::System.IO.Stream p1);

		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Ljava/lang/String;Ljava/io/Reader;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Ljava_lang_String_Ljava_io_Reader_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (string p0, global::Java.IO.Reader p1);

		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Lmf/javax/xml/stream/XMLStreamReader;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Lmf_javax_xml_stream_XMLStreamReader_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0);

		/// <summary>
		/// <para>Create a new XMLEventReader from a xml Source</para>
		/// </summary>
		/// <java-name>
		/// createXMLEventReader
		/// </java-name>
		[Register ("createXMLEventReader", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/stream/XMLEventReader;", "GetCreateXMLEventReader_Lmf_javax_xml_transform_Source_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLEventReader CreateXMLEventReader (global::CALRIRO.Javax.Xml.Transform.ISource p0);

		/// <summary>
		/// The createXMLStreamReader callbacks start here. There are six signatures, the same as
		/// the event-reader group except for the XMLStreamReader input.
		/// </summary>
		static Delegate cb_createXMLStreamReader_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InputStream-only stream-reader overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Ljava_io_InputStream_Handler ()
		{
			// Built on first request.
			if (cb_createXMLStreamReader_Ljava_io_InputStream_ == null)
				cb_createXMLStreamReader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Ljava_io_InputStream_);
			return cb_createXMLStreamReader_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Runs when Java passes a byte stream to a managed createXMLStreamReader.
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream becomes a .NET Stream via InputStreamInvoker.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The stream reader built by the override goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for (InputStream, String).
		/// </summary>
		static Delegate cb_createXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Stream, string) overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			// Built lazily.
			if (cb_createXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_createXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_createXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// The stream comes first and the string second.
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the stream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the (Stream, string) override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Reader overload.
		/// </summary>
		static Delegate cb_createXMLStreamReader_Ljava_io_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reader overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Ljava_io_Reader_Handler ()
		{
			// Built lazily.
			if (cb_createXMLStreamReader_Ljava_io_Reader_ == null)
				cb_createXMLStreamReader_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Ljava_io_Reader_);
			return cb_createXMLStreamReader_Ljava_io_Reader_;
		}

		/// <summary>
		/// Runs for createXMLStreamReader(Reader).
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keeps the Java Reader wrapper as the argument.
			global::Java.IO.Reader p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the new stream reader to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for (String, InputStream). It is the reverse order of the delegate
		/// at 477 and has its own signature key.
		/// </summary>
		static Delegate cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (string, Stream) overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			// Built lazily.
			if (cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The string is native_p0 and the stream is native_p1.
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the leading string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the trailing stream.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order selects the (string, Stream) override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for (String, Reader).
		/// </summary>
		static Delegate cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (string, Reader) overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_Handler ()
		{
			// Built lazily.
			if (cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_ == null)
				cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_);
			return cb_createXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_;
		}

		/// <summary>
		/// Takes a string and a Java Reader.
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Reader.
			global::Java.IO.Reader p1 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, Reader) override and returns its reader.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Source overload of createXMLStreamReader.
		/// </summary>
		static Delegate cb_createXMLStreamReader_Lmf_javax_xml_transform_Source_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Source overload.
		/// </summary>
		static Delegate GetCreateXMLStreamReader_Lmf_javax_xml_transform_Source_Handler ()
		{
			// Built lazily.
			if (cb_createXMLStreamReader_Lmf_javax_xml_transform_Source_ == null)
				cb_createXMLStreamReader_Lmf_javax_xml_transform_Source_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamReader_Lmf_javax_xml_transform_Source_);
			return cb_createXMLStreamReader_Lmf_javax_xml_transform_Source_;
		}

		/// <summary>
		/// Runs when Java passes a Source to createXMLStreamReader.
		/// </summary>
		static IntPtr n_CreateXMLStreamReader_Lmf_javax_xml_transform_Source_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Source as ISource.
			global::CALRIRO.Javax.Xml.Transform.ISource p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.ISource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the stream reader back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateXMLStreamReader (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Ljava/io/InputStream;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Ljava_io_InputStream_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (global::System.IO.Stream p0);

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Ljava/io/InputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (global::System.IO.Stream p0, string p1);

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Ljava/io/Reader;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Ljava_io_Reader_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (global::Java.IO.Reader p0);

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Ljava/lang/String;Ljava/io/InputStream;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (string p0, global::System.IO.Stream p1);

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Ljava/lang/String;Ljava/io/Reader;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Ljava_lang_String_Ljava_io_Reader_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (string p0, global::Java.IO.Reader p1);

		/// <java-name>
		/// createXMLStreamReader
		/// </java-name>
		[Register ("createXMLStreamReader", "(Lmf/javax/xml/transform/Source;)Lmf/javax/xml/stream/XMLStreamReader;", "GetCreateXMLStreamReader_Lmf_javax_xml_transform_Source_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader CreateXMLStreamReader (global::CALRIRO.Javax.Xml.Transform.ISource p0);

		/// <summary>
		/// Caches the delegate for getProperty, which looks up a property by its string name.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetProperty's Register attribute.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			// Built lazily.
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java reads a property from a managed factory.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property name is copied into a .NET string before the lookup.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override returns a Java.Lang.Object, which goes back to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for isPropertySupported.
		/// </summary>
		static Delegate cb_isPropertySupported_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IsPropertySupported's Register attribute.
		/// </summary>
		static Delegate GetIsPropertySupported_Ljava_lang_String_Handler ()
		{
			// The Func's last type argument is bool rather than IntPtr, because the JNI return
			// type Z is a primitive boolean and needs no handle conversion.
			if (cb_isPropertySupported_Ljava_lang_String_ == null)
				cb_isPropertySupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPropertySupported_Ljava_lang_String_);
			return cb_isPropertySupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java asks a managed factory whether it knows a property name.
		/// </summary>
		static bool n_IsPropertySupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the name being queried.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer is returned directly as the JNI boolean.
			bool __ret = __this.IsPropertySupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getProperty
		/// </java-name>
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetProperty (string p0);

		/// <java-name>
		/// isPropertySupported
		/// </java-name>
		[Register ("isPropertySupported", "(Ljava/lang/String;)Z", "GetIsPropertySupported_Ljava_lang_String_Handler")]
		public abstract bool IsPropertySupported (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLInputFactory']/method[@name='newFactory' and count(parameter)=0]"
		[Register ("newFactory", "()Lmf/javax/xml/stream/XMLInputFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLInputFactory NewFactory ()
		{
			// Calls a Java static method, so no instance or delegate cache is involved.
			try {
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves and caches the static method ID on first use, and null means the method
				// takes no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newFactory.()Lmf/javax/xml/stream/XMLInputFactory;", null);
				// TransferLocalRef makes the managed wrapper take ownership of the local reference
				// returned by the call. That is why no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLInputFactory']/method[@name='newFactory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ClassLoader']]"
		[Register ("newFactory", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLInputFactory NewFactory (string factoryId, global::Java.Lang.ClassLoader classLoader)
		{
			// factoryId becomes a Java string local reference before the call. It must stay alive
			// until the Java method returns, which is why it is released only in the finally
			// block.
			IntPtr native_factoryId = JNIEnv.NewString (factoryId);
			// The try block ensures the string reference created above is released even if the
			// Java call throws.
			try {
				// Two argument slots are allocated on the stack, in the order of the JNI
				// signature: String, then ClassLoader.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot carries the handle of the Java string built from factoryId.
				__args [0] = new JniArgumentValue (native_factoryId);
				// A null classLoader is passed as IntPtr.Zero, which reaches Java as a null
				// reference. Otherwise the loader's own handle is passed without a new reference.
				__args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				// Resolves and invokes the two-argument newFactory through the same cached static
				// method table.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newFactory.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;", __args);
				// Takes ownership of the returned reference, as in the parameterless overload.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs both on success and on exception, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_factoryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.stream']/class[@name='XMLInputFactory']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lmf/javax/xml/stream/XMLInputFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLInputFactory NewInstance ()
		{
			// Mirrors the parameterless NewFactory, but targets the Java method newInstance.
			try {
				// This key has the same form as in NewFactory, but a different method name, so it
				// is a separate cached method ID.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lmf/javax/xml/stream/XMLInputFactory;", null);
				// The returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;", "")]
		public static unsafe global::CALRIRO.Javax.Xml.Stream.XMLInputFactory NewInstance (string factoryId, global::Java.Lang.ClassLoader classLoader)
		{
			// The Obsolete attribute makes callers of this overload get a compiler warning. The
			// call path is otherwise the same as the two-argument NewFactory.
			IntPtr native_factoryId = JNIEnv.NewString (factoryId);
			// The finally block below releases native_factoryId on every exit.
			try {
				// Two stack slots are allocated, for String then ClassLoader.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot carries the factoryId string handle.
				__args [0] = new JniArgumentValue (native_factoryId);
				// A null classLoader goes across as a Java null.
				__args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				// Invokes the deprecated two-argument newInstance.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;", __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_factoryId);
			}
		}

		/// <summary>
		/// Caches the delegate for setProperty, which takes a name and an arbitrary Java object
		/// value.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetProperty's Register attribute.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// An Action over four handles is used: environment, target, name and value, with no
			// result.
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java sets a property on a managed factory.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Javax.Xml.Stream.XMLInputFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.XMLInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the property name.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, so the override must inspect or
			// cast it itself.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the name and value to the subclass's SetProperty.
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setProperty
		/// </java-name>
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetProperty (string p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Returns the handle of the Java class object from _members. The new modifier hides the
		/// base class's class_ref, so code in this type refers to the XMLInputFactory class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Each read goes back to _members rather than caching the handle here.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so member lookups made
		/// through the base run against mf/javax/xml/stream/XMLInputFactory.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime compare an instance's actual type with
		/// this binding class to tell a managed subclass apart from a plain wrapped Java object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, here XMLInputFactory itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table of class and method IDs for this Java type. Every static call and
		/// the constructor above go through it, so the JNI class name here must match the Register
		/// attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/stream/XMLInputFactory", typeof (XMLInputFactory));

		/// <summary>
		/// Used when a Java reference already exists. transfer says whether the new wrapper takes
		/// ownership of it or only borrows it.
		/// </summary>
		protected XMLInputFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// mf/javax/xml/stream/XMLInputFactory/new ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		protected unsafe XMLInputFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object (for example, when the managed
			// peer is being built for an object created on the Java side), returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block that follows is empty; the try only frames the creation steps.
			try {
				// A null argument pointer matches the ()V signature, which takes no parameters.
				JniArgumentValue* __args = null;
				// Passing GetType() rather than a fixed type lets a managed subclass have its own
				// registered Java class created, instead of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Setting the handle before FinishCreateInstance registers this peer first. Any
				// call back into managed overrides during the Java constructor can then find the
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, completing the two-step
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
