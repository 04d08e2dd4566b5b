/*
 * Declares C# interfaces that stand for Java interfaces in the mf/javax/xml/namespace and
 * mf/javax/xml/stream packages, so managed code can call them or implement them across the Java
 * bridge. Each member carries a Register attribute with three parts: the Java member name, its JNI
 * type descriptor, and a connector string naming a handler getter on an invoker type in the
 * PrinterBinding assembly. Most Java getters without arguments become read-only C# properties,
 * other methods keep their Java names in Pascal case, and Java parameter names are not kept, so
 * arguments are p0, p1 and so on. The interfaces refer to one another: the stream reader hands out
 * ILocation and INamespaceContext, the filters take a reader or an event, the reporter takes an
 * ILocation, and the event writer can consume a whole event reader.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Javax.Xml.Namespace {
	/// <summary>
	/// The type-level Register gives the Java interface name, an empty signature, and the invoker
	/// class used when a Java object of this interface is wrapped for managed code.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/namespace/NamespaceContext", "", "CALRIRO.Javax.Xml.Namespace.INamespaceContextInvoker")]
	public interface INamespaceContext : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// The descriptor (Ljava/lang/String;)Ljava/lang/String; reads as one Java String in and
		/// one Java String out, which is why both sides are C# string.
		/// </summary>
		[Register ("getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Namespace.INamespaceContextInvoker, PrinterBinding")]
		string GetNamespaceURI (string p0);

		/// <summary>
		/// Same descriptor as GetNamespaceURI above; the two are told apart only by their Java
		/// names and their handler names.
		/// </summary>
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Namespace.INamespaceContextInvoker, PrinterBinding")]
		string GetPrefix (string p0);

		/// <summary>
		/// Returns a Java.Util.IIterator, not an IEnumerable, so each item comes back as a Java
		/// object that the caller has to convert.
		/// </summary>
		[Register ("getPrefixes", "(Ljava/lang/String;)Ljava/util/Iterator;", "GetGetPrefixes_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Namespace.INamespaceContextInvoker, PrinterBinding")]
		global::Java.Util.IIterator GetPrefixes (string p0);

	}
}

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// A filter that judges one event object at a time, unlike IStreamFilter below, which is handed
	/// the whole stream reader.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/EventFilter", "", "CALRIRO.Javax.Xml.Stream.IEventFilterInvoker")]
	public interface IEventFilter : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// Descriptor (Lmf/javax/xml/stream/events/XMLEvent;)Z takes one event and returns a Java
		/// boolean; the Java name accept is shared with IStreamFilter, so the handler name carries
		/// the parameter type to keep the two apart.
		/// </summary>
		[Register ("accept", "(Lmf/javax/xml/stream/events/XMLEvent;)Z", "GetAccept_Lmf_javax_xml_stream_events_XMLEvent_Handler:CALRIRO.Javax.Xml.Stream.IEventFilterInvoker, PrinterBinding")]
		bool Accept (global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0);

	}

	/// <summary>
	/// Every member is a read-only property backed by a Java getter, so an ILocation can be read
	/// but not changed through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/Location", "", "CALRIRO.Javax.Xml.Stream.ILocationInvoker")]
	public interface ILocation : global::Android.Runtime.IJavaObject {

		int CharacterOffset {
			[Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler:CALRIRO.Javax.Xml.Stream.ILocationInvoker, PrinterBinding")]
			get;
		}

		int ColumnNumber {
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:CALRIRO.Javax.Xml.Stream.ILocationInvoker, PrinterBinding")]
			get;
		}

		int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler:CALRIRO.Javax.Xml.Stream.ILocationInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Backed by getPublicId with descriptor ()Ljava/lang/String;, so the value arrives as a C#
		/// string.
		/// </summary>
		string PublicId {
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler:CALRIRO.Javax.Xml.Stream.ILocationInvoker, PrinterBinding")]
			get;
		}

		string SystemId {
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler:CALRIRO.Javax.Xml.Stream.ILocationInvoker, PrinterBinding")]
			get;
		}
	}

	/// <summary>
	/// The Java accept method here receives the whole stream reader, so the filter can look at
	/// whatever the reader exposes at that moment.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/StreamFilter", "", "CALRIRO.Javax.Xml.Stream.IStreamFilterInvoker")]
	public interface IStreamFilter : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// Descriptor (Lmf/javax/xml/stream/XMLStreamReader;)Z: one reader in, boolean out.
		/// </summary>
		[Register ("accept", "(Lmf/javax/xml/stream/XMLStreamReader;)Z", "GetAccept_Lmf_javax_xml_stream_XMLStreamReader_Handler:CALRIRO.Javax.Xml.Stream.IStreamFilterInvoker, PrinterBinding")]
		bool Accept (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader p0);

	}

	/// <summary>
	/// Extends Java.Util.IIterator instead of IJavaObject directly, so an event reader can be
	/// passed wherever a Java iterator is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLEventReader", "", "CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker")]
	public interface IXMLEventReader : global::Java.Util.IIterator {

		string ElementText {
			[Register ("getElementText", "()Ljava/lang/String;", "GetGetElementTextHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Declared again with the same Java name and descriptor, hasNext ()Z, that Java's Iterator
		/// uses, but registered to this interface's own invoker handler.
		/// </summary>
		bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
			get;
		}


		[Register ("close", "()V", "GetCloseHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
		void Close ();

		/// <summary>
		/// Takes a property name string and returns a plain Java.Lang.Object, so the caller has to
		/// cast the result to the type it expects.
		/// </summary>
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string p0);

		/// <summary>
		/// NextEvent, NextTag and Peek share the descriptor ()Lmf/javax/xml/stream/events/XMLEvent;
		/// and differ only in which Java method is called.
		/// </summary>
		[Register ("nextEvent", "()Lmf/javax/xml/stream/events/XMLEvent;", "GetNextEventHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent NextEvent ();

		[Register ("nextTag", "()Lmf/javax/xml/stream/events/XMLEvent;", "GetNextTagHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent NextTag ();

		[Register ("peek", "()Lmf/javax/xml/stream/events/XMLEvent;", "GetPeekHandler:CALRIRO.Javax.Xml.Stream.IXMLEventReaderInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent Peek ();

	}

	/// <summary>
	/// Extends IXMLEventConsumer from the Util namespace rather than IJavaObject directly.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLEventWriter", "", "CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker")]
	public interface IXMLEventWriter : global::CALRIRO.Javax.Xml.Stream.Util.IXMLEventConsumer {

		/// <summary>
		/// Read and write property: the getter and the setter each carry their own Register,
		/// because Java has two separate methods, one taking nothing and one taking a
		/// NamespaceContext and returning V (void).
		/// </summary>
		global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			[Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
			get;
			[Register ("setNamespaceContext", "(Lmf/javax/xml/namespace/NamespaceContext;)V", "GetSetNamespaceContext_Lmf_javax_xml_namespace_NamespaceContext_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
			set;
		}


		/// <summary>
		/// Two Java overloads of add: this one takes a single event; the next takes a whole event
		/// reader. Their descriptors differ, so each gets its own handler name.
		/// </summary>
		[Register ("add", "(Lmf/javax/xml/stream/events/XMLEvent;)V", "GetAdd_Lmf_javax_xml_stream_events_XMLEvent_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void Add (global::CALRIRO.Javax.Xml.Stream.Events.IXMLEvent p0);

		/// <summary>
		/// The descriptor (Lmf/javax/xml/stream/XMLEventReader;)V ties this overload to an event
		/// reader argument, with no result.
		/// </summary>
		[Register ("add", "(Lmf/javax/xml/stream/XMLEventReader;)V", "GetAdd_Lmf_javax_xml_stream_XMLEventReader_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void Add (global::CALRIRO.Javax.Xml.Stream.IXMLEventReader p0);

		/// <summary>
		/// ()V: no arguments, no result; Close and Flush differ only in the Java method they reach.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void Close ();

		[Register ("flush", "()V", "GetFlushHandler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void Flush ();

		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		string GetPrefix (string p0);

		/// <summary>
		/// Takes one string and returns nothing, per the descriptor (Ljava/lang/String;)V.
		/// </summary>
		[Register ("setDefaultNamespace", "(Ljava/lang/String;)V", "GetSetDefaultNamespace_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void SetDefaultNamespace (string p0);

		/// <summary>
		/// Two strings, passed in the same order as the Java parameters: p0 first, then p1.
		/// </summary>
		[Register ("setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLEventWriterInvoker, PrinterBinding")]
		void SetPrefix (string p0, string p1);

	}

	/// <summary>
	/// The reporter's single method receives a Location, so whoever calls it can pass on the
	/// position together with the message.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLReporter", "", "CALRIRO.Javax.Xml.Stream.IXMLReporterInvoker")]
	public interface IXMLReporter : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// The descriptor lists four arguments in order, String, String, Object and Location, with
		/// no result; p2 is a Java.Lang.Object, so any Java-backed object can be passed.
		/// </summary>
		[Register ("report", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Lmf/javax/xml/stream/Location;)V", "GetReport_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Lmf_javax_xml_stream_Location_Handler:CALRIRO.Javax.Xml.Stream.IXMLReporterInvoker, PrinterBinding")]
		void Report (string p0, string p1, global::Java.Lang.Object p2, global::CALRIRO.Javax.Xml.Stream.ILocation p3);

	}

	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLResolver", "", "CALRIRO.Javax.Xml.Stream.IXMLResolverInvoker")]
	public interface IXMLResolver : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// Four strings in, one Java.Lang.Object out; a caller must check or cast the runtime type
		/// of what comes back.
		/// </summary>
		[Register ("resolveEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLResolverInvoker, PrinterBinding")]
		global::Java.Lang.Object ResolveEntity (string p0, string p1, string p2, string p3);

	}

	/// <summary>
	/// The largest interface in this set: state at the reader's current position is read through
	/// properties, while Next, NextTag and Require are calls. Event kinds are plain ints here, with
	/// no enum type in this binding.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/stream/XMLStreamReader", "", "CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker")]
	public interface IXMLStreamReader : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// An int count that goes with the index-taking attribute methods below, each of which
		/// takes an int index as p0.
		/// </summary>
		int AttributeCount {
			[Register ("getAttributeCount", "()I", "GetGetAttributeCountHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string CharacterEncodingScheme {
			[Register ("getCharacterEncodingScheme", "()Ljava/lang/String;", "GetGetCharacterEncodingSchemeHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string ElementText {
			[Register ("getElementText", "()Ljava/lang/String;", "GetGetElementTextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string Encoding {
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns a raw Java int event code, the same kind of value that Next and NextTag return.
		/// </summary>
		int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The boolean properties from here to IsWhiteSpace all use the descriptor ()Z and read
		/// state without taking an argument.
		/// </summary>
		bool HasName {
			[Register ("hasName", "()Z", "GetHasNameHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool HasText {
			[Register ("hasText", "()Z", "GetHasTextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool IsCharacters {
			[Register ("isCharacters", "()Z", "GetIsCharactersHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool IsEndElement {
			[Register ("isEndElement", "()Z", "GetIsEndElementHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool IsStandalone {
			[Register ("isStandalone", "()Z", "GetIsStandaloneHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool IsStartElement {
			[Register ("isStartElement", "()Z", "GetIsStartElementHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		bool IsWhiteSpace {
			[Register ("isWhiteSpace", "()Z", "GetIsWhiteSpaceHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string LocalName {
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns the ILocation interface declared above, so a caller can read offsets and ids for
		/// the current position.
		/// </summary>
		global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			[Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// Returns QName, a bound class rather than an interface, from the Namespace namespace.
		/// </summary>
		global::CALRIRO.Javax.Xml.Namespace.QName Name {
			[Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		global::CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext {
			[Register ("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// An int count that pairs with GetNamespacePrefix(int) and GetNamespaceURI(int) further
		/// down.
		/// </summary>
		int NamespaceCount {
			[Register ("getNamespaceCount", "()I", "GetGetNamespaceCountHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		/// <summary>
		/// The zero-argument getNamespaceURI becomes this property; its int and string overloads
		/// stay methods below.
		/// </summary>
		string NamespaceURI {
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string PIData {
			[Register ("getPIData", "()Ljava/lang/String;", "GetGetPIDataHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string PITarget {
			[Register ("getPITarget", "()Ljava/lang/String;", "GetGetPITargetHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		int TextLength {
			[Register ("getTextLength", "()I", "GetGetTextLengthHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		int TextStart {
			[Register ("getTextStart", "()I", "GetGetTextStartHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}

		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
			get;
		}


		[Register ("close", "()V", "GetCloseHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		void Close ();

		/// <summary>
		/// Attribute local name, namespace, prefix, type and the first GetAttributeValue all share
		/// the descriptor (I)Ljava/lang/String;: an int index in, a string out.
		/// </summary>
		[Register ("getAttributeLocalName", "(I)Ljava/lang/String;", "GetGetAttributeLocalName_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributeLocalName (int p0);

		[Register ("getAttributeName", "(I)Lmf/javax/xml/namespace/QName;", "GetGetAttributeName_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		global::CALRIRO.Javax.Xml.Namespace.QName GetAttributeName (int p0);

		[Register ("getAttributeNamespace", "(I)Ljava/lang/String;", "GetGetAttributeNamespace_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributeNamespace (int p0);

		[Register ("getAttributePrefix", "(I)Ljava/lang/String;", "GetGetAttributePrefix_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributePrefix (int p0);

		[Register ("getAttributeType", "(I)Ljava/lang/String;", "GetGetAttributeType_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributeType (int p0);

		[Register ("getAttributeValue", "(I)Ljava/lang/String;", "GetGetAttributeValue_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributeValue (int p0);

		/// <summary>
		/// The second getAttributeValue overload takes two strings instead of an index; the
		/// descriptor in its handler name selects this variant.
		/// </summary>
		[Register ("getAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetAttributeValue (string p0, string p1);

		[Register ("getNamespacePrefix", "(I)Ljava/lang/String;", "GetGetNamespacePrefix_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetNamespacePrefix (int p0);

		[Register ("getNamespaceURI", "(I)Ljava/lang/String;", "GetGetNamespaceURI_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetNamespaceURI (int p0);

		/// <summary>
		/// The third overload of getNamespaceURI, taking a string; along with the int overload and
		/// the NamespaceURI property, it reaches a separate Java method.
		/// </summary>
		[Register ("getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNamespaceURI_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		string GetNamespaceURI (string p0);

		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		global::Java.Lang.Object GetProperty (string p0);

		/// <summary>
		/// ()[C returns a Java char array, surfaced as C# char[]; because it returns an array, it
		/// stays a method and is not turned into a property.
		/// </summary>
		[Register ("getTextCharacters", "()[C", "GetGetTextCharactersHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		char[] GetTextCharacters ();

		/// <summary>
		/// Descriptor (I[CII)I: an int, a char array, two more ints, and an int result; the C#
		/// array p1 is passed in the array position.
		/// </summary>
		[Register ("getTextCharacters", "(I[CII)I", "GetGetTextCharacters_IarrayCIIHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		int GetTextCharacters (int p0, char[] p1, int p2, int p3);

		/// <summary>
		/// A method rather than a property because it needs the int attribute index; the descriptor
		/// (I)Z returns a boolean.
		/// </summary>
		[Register ("isAttributeSpecified", "(I)Z", "GetIsAttributeSpecified_IHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		bool IsAttributeSpecified (int p0);

		[Register ("next", "()I", "GetNextHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		int Next ();

		[Register ("nextTag", "()I", "GetNextTagHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		int NextTag ();

		/// <summary>
		/// Descriptor (ILjava/lang/String;Ljava/lang/String;)V: an int code and two strings in, no
		/// result.
		/// </summary>
		[Register ("require", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRequire_ILjava_lang_String_Ljava_lang_String_Handler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		void Require (int p0, string p1, string p2);

		/// <summary>
		/// Also ()Z like IsStandalone, but kept as a method, not a property.
		/// </summary>
		[Register ("standaloneSet", "()Z", "GetStandaloneSetHandler:CALRIRO.Javax.Xml.Stream.IXMLStreamReaderInvoker, PrinterBinding")]
		bool StandaloneSet ();

	}
}
