/*
 * Exposes a Java stream-reader delegate class to managed code as StreamReaderDelegate, an
 * IXMLStreamReader whose every getter and method forwards to the Java object through JNI. Calls
 * flow in two directions. Each public virtual member packs its arguments into JniArgumentValue
 * slots, invokes the matching Java method through the shared _members table, and converts the
 * returned primitive or reference back to a managed value. When a managed subclass overrides a
 * member, Java calls back through a static n_ method, which finds the managed instance with
 * GetThis, runs the override and converts its result into a JNI value. The Get...Handler methods
 * build those callback delegates on first use and cache them in the cb_ fields, while each
 * Register attribute ties a member to its Java name, JNI signature and handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Stream;

namespace CALRIRO.Javax.Xml.Stream.Util
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type itself,
	/// because the Java class already exists under the registered name; managed subclasses of this
	/// type still get their own wrappers.
	/// </summary>
	[Register("mf/javax/xml/stream/util/StreamReaderDelegate", DoNotGenerateAcw = true)]
	public class StreamReaderDelegate : Java.Lang.Object, IXMLStreamReader
	{
		/// <summary>
		/// Holds the JNI class lookup and the method-ID cache for the registered Java class. Every
		/// Invoke call below looks a method up by a "name.signature" key, so each key string must
		/// match the Java method's name and JNI signature exactly, or the lookup fails at run time
		/// rather than at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/javax/xml/stream/util/StreamReaderDelegate", typeof(StreamReaderDelegate));

		/// <summary>
		/// Callback delegates for Java-to-managed calls, one per overridable Java member. Each
		/// stays null until its Get...Handler runs, and is then kept in this static field so the
		/// delegate handed to native code stays referenced and is built only once.
		/// </summary>
		private static Delegate cb_getAttributeCount;
		private static Delegate cb_getCharacterEncodingScheme;
		private static Delegate cb_getElementText;
		private static Delegate cb_getEncoding;
		private static Delegate cb_getEventType;
		private static Delegate cb_hasName;
		private static Delegate cb_hasNext;
		private static Delegate cb_hasText;
		private static Delegate cb_isCharacters;
		private static Delegate cb_isEndElement;
		private static Delegate cb_isStandalone;
		private static Delegate cb_isStartElement;
		private static Delegate cb_isWhiteSpace;
		private static Delegate cb_getLocalName;
		private static Delegate cb_getLocation;
		private static Delegate cb_getName;
		private static Delegate cb_getNamespaceContext;
		private static Delegate cb_getNamespaceCount;
		private static Delegate cb_getNamespaceURI;
		private static Delegate cb_getPIData;
		private static Delegate cb_getPITarget;
		private static Delegate cb_getParent;
		private static Delegate cb_setParent_Lmf_javax_xml_stream_XMLStreamReader_;
		private static Delegate cb_getPrefix;
		private static Delegate cb_getText;
		private static Delegate cb_getTextLength;
		private static Delegate cb_getTextStart;
		private static Delegate cb_getVersion;
		private static Delegate cb_close;
		private static Delegate cb_getAttributeLocalName_I;
		private static Delegate cb_getAttributeName_I;
		private static Delegate cb_getAttributeNamespace_I;
		private static Delegate cb_getAttributePrefix_I;
		private static Delegate cb_getAttributeType_I;
		private static Delegate cb_getAttributeValue_I;
		private static Delegate cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_getNamespacePrefix_I;
		private static Delegate cb_getNamespaceURI_I;
		private static Delegate cb_getNamespaceURI_Ljava_lang_String_;
		private static Delegate cb_getProperty_Ljava_lang_String_;
		private static Delegate cb_getTextCharacters;
		private static Delegate cb_getTextCharacters_IarrayCII;
		private static Delegate cb_isAttributeSpecified_I;
		private static Delegate cb_next;
		private static Delegate cb_nextTag;
		private static Delegate cb_require_ILjava_lang_String_Ljava_lang_String_;
		private static Delegate cb_standaloneSet;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Lets the runtime reach the member table when it invokes Java methods on this instance.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type, which
		/// the runtime uses to tell the bound type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no new Java object is
		/// created, and transfer says whether the wrapper takes over javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected StreamReaderDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe StreamReaderDelegate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// The base call leaves Handle at zero, so a non-zero handle means a Java peer is
			// already attached to this instance, and the constructor returns without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass be created as its
			// own Java peer class, so its overrides are reachable from Java. SetHandle then takes
			// over the returned local reference.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument block that
			// StartCreateInstance received, after the handle has been attached.
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		[Register(".ctor", "(Lmf/javax/xml/stream/XMLStreamReader;)V", "")]
		public unsafe StreamReaderDelegate(IXMLStreamReader reader) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lmf/javax/xml/stream/XMLStreamReader;)V";
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per Java parameter; the block exists only for the duration of this
			// constructor.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null reader is sent to Java as null. Any other reader must derive from
			// Java.Lang.Object, because the cast reads its JNI handle directly.
			args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((Java.Lang.Object)reader).Handle);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Maps the Java receiver of an incoming callback to its managed instance. DoNotTransfer is
		/// used because the handle belongs to the caller's JNI frame and must not be released here.
		/// </summary>
		private static StreamReaderDelegate GetThis(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<StreamReaderDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Connector named in the Register attribute of AttributeCount; the runtime calls it when
		/// it registers native methods for a managed subclass that overrides the property, and
		/// later calls get the same cached delegate.
		/// </summary>
		private static Delegate GetGetAttributeCountHandler()
		{
			if (cb_getAttributeCount == null)
				cb_getAttributeCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAttributeCount));
			return cb_getAttributeCount;
		}

		/// <summary>
		/// Entry point Java uses for an overridden getAttributeCount; the int crosses JNI
		/// unchanged, so no conversion or cleanup is needed.
		/// </summary>
		private static int n_GetAttributeCount(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).AttributeCount;
		}

		public virtual unsafe int AttributeCount
		{
			[Register("getAttributeCount", "()I", "GetGetAttributeCountHandler")]
			get
			{
				// For an instance whose runtime type is this class, the call dispatches virtually.
				// For a managed subclass it is made non-virtually against this Java class, so an
				// override that calls base reaches the Java implementation instead of looping back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getAttributeCount.()I", this, null);
			}
		}

		private static Delegate GetGetCharacterEncodingSchemeHandler()
		{
			if (cb_getCharacterEncodingScheme == null)
				cb_getCharacterEncodingScheme = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCharacterEncodingScheme));
			return cb_getCharacterEncodingScheme;
		}

		private static IntPtr n_GetCharacterEncodingScheme(IntPtr jnienv, IntPtr native__this)
		{
			// Turns the override's managed string into a new Java string local reference, which
			// becomes the callback's return value.
			return JNIEnv.NewString(GetThis(jnienv, native__this).CharacterEncodingScheme);
		}

		public virtual unsafe string CharacterEncodingScheme
		{
			[Register("getCharacterEncodingScheme", "()Ljava/lang/String;", "GetGetCharacterEncodingSchemeHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCharacterEncodingScheme.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString copy the characters and then release the local
				// reference, so repeated calls do not pile up references; a null Java result
				// becomes a null managed string.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetElementTextHandler()
		{
			if (cb_getElementText == null)
				cb_getElementText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetElementText));
			return cb_getElementText;
		}

		private static IntPtr n_GetElementText(IntPtr jnienv, IntPtr native__this)
		{
			// Same string round trip as CharacterEncodingScheme: the override's result is copied
			// into a fresh Java string for the caller.
			return JNIEnv.NewString(GetThis(jnienv, native__this).ElementText);
		}

		public virtual unsafe string ElementText
		{
			[Register("getElementText", "()Ljava/lang/String;", "GetGetElementTextHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getElementText.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetEncodingHandler()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEncoding));
			return cb_getEncoding;
		}

		private static IntPtr n_GetEncoding(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).Encoding);
		}

		public virtual unsafe string Encoding
		{
			[Register("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncoding.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetEventTypeHandler()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetEventType));
			return cb_getEventType;
		}

		private static int n_GetEventType(IntPtr jnienv, IntPtr native__this)
		{
			// The override's event code is returned to Java as a plain int.
			return GetThis(jnienv, native__this).EventType;
		}

		public virtual unsafe int EventType
		{
			[Register("getEventType", "()I", "GetGetEventTypeHandler")]
			get
			{
				// The returned code can be compared with the InterfaceConsts values; for example 1
				// is StartElement and 2 is EndElement.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getEventType.()I", this, null);
			}
		}

		private static Delegate GetHasNameHandler()
		{
			if (cb_hasName == null)
				cb_hasName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasName));
			return cb_hasName;
		}

		private static bool n_HasName(IntPtr jnienv, IntPtr native__this)
		{
			// JNI booleans cross as bool in both directions, so the boolean members need no
			// reference handling.
			return GetThis(jnienv, native__this).HasName;
		}

		public virtual unsafe bool HasName
		{
			[Register("hasName", "()Z", "GetHasNameHandler")]
			get
			{
				// Key string and signature "()Z" must stay paired with the Register attribute
				// above; a mismatch only shows up when the property is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasName.()Z", this, null);
			}
		}

		private static Delegate GetHasNextHandler()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasNext));
			return cb_hasNext;
		}

		private static bool n_HasNext(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).HasNext;
		}

		public virtual unsafe bool HasNext
		{
			[Register("hasNext", "()Z", "GetHasNextHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasNext.()Z", this, null);
			}
		}

		private static Delegate GetHasTextHandler()
		{
			if (cb_hasText == null)
				cb_hasText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasText));
			return cb_hasText;
		}

		private static bool n_HasText(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).HasText;
		}

		public virtual unsafe bool HasText
		{
			[Register("hasText", "()Z", "GetHasTextHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasText.()Z", this, null);
			}
		}

		private static Delegate GetIsCharactersHandler()
		{
			if (cb_isCharacters == null)
				cb_isCharacters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCharacters));
			return cb_isCharacters;
		}

		private static bool n_IsCharacters(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).IsCharacters;
		}

		public virtual unsafe bool IsCharacters
		{
			[Register("isCharacters", "()Z", "GetIsCharactersHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCharacters.()Z", this, null);
			}
		}

		private static Delegate GetIsEndElementHandler()
		{
			if (cb_isEndElement == null)
				cb_isEndElement = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEndElement));
			return cb_isEndElement;
		}

		private static bool n_IsEndElement(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).IsEndElement;
		}

		public virtual unsafe bool IsEndElement
		{
			[Register("isEndElement", "()Z", "GetIsEndElementHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEndElement.()Z", this, null);
			}
		}

		private static Delegate GetIsStandaloneHandler()
		{
			if (cb_isStandalone == null)
				cb_isStandalone = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsStandalone));
			return cb_isStandalone;
		}

		private static bool n_IsStandalone(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).IsStandalone;
		}

		public virtual unsafe bool IsStandalone
		{
			[Register("isStandalone", "()Z", "GetIsStandaloneHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStandalone.()Z", this, null);
			}
		}

		private static Delegate GetIsStartElementHandler()
		{
			if (cb_isStartElement == null)
				cb_isStartElement = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsStartElement));
			return cb_isStartElement;
		}

		private static bool n_IsStartElement(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).IsStartElement;
		}

		public virtual unsafe bool IsStartElement
		{
			[Register("isStartElement", "()Z", "GetIsStartElementHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStartElement.()Z", this, null);
			}
		}

		private static Delegate GetIsWhiteSpaceHandler()
		{
			if (cb_isWhiteSpace == null)
				cb_isWhiteSpace = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsWhiteSpace));
			return cb_isWhiteSpace;
		}

		private static bool n_IsWhiteSpace(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).IsWhiteSpace;
		}

		public virtual unsafe bool IsWhiteSpace
		{
			[Register("isWhiteSpace", "()Z", "GetIsWhiteSpaceHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isWhiteSpace.()Z", this, null);
			}
		}

		private static Delegate GetGetLocalNameHandler()
		{
			if (cb_getLocalName == null)
				cb_getLocalName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocalName));
			return cb_getLocalName;
		}

		private static IntPtr n_GetLocalName(IntPtr jnienv, IntPtr native__this)
		{
			// Converts the overriding LocalName to a Java string; a null managed result reaches
			// Java as a null reference.
			return JNIEnv.NewString(GetThis(jnienv, native__this).LocalName);
		}

		public virtual unsafe string LocalName
		{
			[Register("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocalName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetLocationHandler()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocation));
			return cb_getLocation;
		}

		private static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the override's Location object,
			// or a null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Location);
		}

		public virtual unsafe ILocation Location
		{
			[Register("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
				// GetObject reuses the managed peer already registered for this Java object if
				// there is one, otherwise it creates a wrapper for the interface; either way it
				// takes over the local reference.
				return Java.Lang.Object.GetObject<ILocation>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
			return cb_getName;
		}

		private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			// The override's QName must be a Java-backed object so its handle can be handed to
			// Java.
			return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Name);
		}

		public virtual unsafe CALRIRO.Javax.Xml.Namespace.QName Name
		{
			[Register("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Lmf/javax/xml/namespace/QName;", this, null);
				// QName is a bound class, so the wrapper is created with that concrete type
				// instead of an interface wrapper.
				return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNamespaceContextHandler()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNamespaceContext));
			return cb_getNamespaceContext;
		}

		private static IntPtr n_GetNamespaceContext(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).NamespaceContext);
		}

		public virtual unsafe CALRIRO.Javax.Xml.Namespace.INamespaceContext NamespaceContext
		{
			[Register("getNamespaceContext", "()Lmf/javax/xml/namespace/NamespaceContext;", "GetGetNamespaceContextHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamespaceContext.()Lmf/javax/xml/namespace/NamespaceContext;", this, null);
				// Returned as the bound namespace-context interface, with the same peer reuse and
				// reference takeover as Location.
				return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.INamespaceContext>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNamespaceCountHandler()
		{
			if (cb_getNamespaceCount == null)
				cb_getNamespaceCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetNamespaceCount));
			return cb_getNamespaceCount;
		}

		private static int n_GetNamespaceCount(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).NamespaceCount;
		}

		public virtual unsafe int NamespaceCount
		{
			[Register("getNamespaceCount", "()I", "GetGetNamespaceCountHandler")]
			get
			{
				// A primitive count read straight from the Java object; nothing is cached on the
				// managed side, so each read makes a new JNI call.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getNamespaceCount.()I", this, null);
			}
		}

		private static Delegate GetGetNamespaceURIHandler()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNamespaceURI));
			return cb_getNamespaceURI;
		}

		private static IntPtr n_GetNamespaceURI(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).NamespaceURI);
		}

		public virtual unsafe string NamespaceURI
		{
			[Register("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamespaceURI.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPIDataHandler()
		{
			if (cb_getPIData == null)
				cb_getPIData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPIData));
			return cb_getPIData;
		}

		private static IntPtr n_GetPIData(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).PIData);
		}

		public virtual unsafe string PIData
		{
			[Register("getPIData", "()Ljava/lang/String;", "GetGetPIDataHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPIData.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPITargetHandler()
		{
			if (cb_getPITarget == null)
				cb_getPITarget = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPITarget));
			return cb_getPITarget;
		}

		private static IntPtr n_GetPITarget(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).PITarget);
		}

		public virtual unsafe string PITarget
		{
			[Register("getPITarget", "()Ljava/lang/String;", "GetGetPITargetHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPITarget.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetParentHandler()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetParent));
			return cb_getParent;
		}

		private static IntPtr n_GetParent(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's parent reader to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).Parent);
		}

		private static Delegate GetSetParent_Lmf_javax_xml_stream_XMLStreamReader_Handler()
		{
			if (cb_setParent_Lmf_javax_xml_stream_XMLStreamReader_ == null)
				cb_setParent_Lmf_javax_xml_stream_XMLStreamReader_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetParent_Lmf_javax_xml_stream_XMLStreamReader_));
			return cb_setParent_Lmf_javax_xml_stream_XMLStreamReader_;
		}

		/// <summary>
		/// Wraps the incoming reader without taking ownership, since Java keeps that reference,
		/// then assigns through the property so a managed override of the setter runs.
		/// </summary>
		private static void n_SetParent_Lmf_javax_xml_stream_XMLStreamReader_(IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			StreamReaderDelegate target = GetThis(jnienv, native__this);
			IXMLStreamReader reader = Java.Lang.Object.GetObject<IXMLStreamReader>(native_reader, JniHandleOwnership.DoNotTransfer);
			target.Parent = reader;
		}

		public virtual unsafe IXMLStreamReader Parent
		{
			[Register("getParent", "()Lmf/javax/xml/stream/XMLStreamReader;", "GetGetParentHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getParent.()Lmf/javax/xml/stream/XMLStreamReader;", this, null);
				// The parent comes back as an IXMLStreamReader wrapper, which may be a different
				// managed object than the one passed to the constructor or setter unless a peer
				// for it is already registered.
				return Java.Lang.Object.GetObject<IXMLStreamReader>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setParent", "(Lmf/javax/xml/stream/XMLStreamReader;)V", "GetSetParent_Lmf_javax_xml_stream_XMLStreamReader_Handler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// Same null rule as the reader constructor: null goes to Java as null, and any
				// other value must be a Java.Lang.Object so its handle can be read.
				args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
				// Nothing is released afterwards because the argument handle stays owned by the
				// value object.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setParent.(Lmf/javax/xml/stream/XMLStreamReader;)V", this, args);
			}
		}

		private static Delegate GetGetPrefixHandler()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPrefix));
			return cb_getPrefix;
		}

		private static IntPtr n_GetPrefix(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).Prefix);
		}

		public virtual unsafe string Prefix
		{
			[Register("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetTextHandler()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetText));
			return cb_getText;
		}

		private static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).Text);
		}

		public virtual unsafe string Text
		{
			[Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetTextLengthHandler()
		{
			if (cb_getTextLength == null)
				cb_getTextLength = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTextLength));
			return cb_getTextLength;
		}

		private static int n_GetTextLength(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).TextLength;
		}

		public virtual unsafe int TextLength
		{
			[Register("getTextLength", "()I", "GetGetTextLengthHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getTextLength.()I", this, null);
			}
		}

		private static Delegate GetGetTextStartHandler()
		{
			if (cb_getTextStart == null)
				cb_getTextStart = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTextStart));
			return cb_getTextStart;
		}

		private static int n_GetTextStart(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).TextStart;
		}

		public virtual unsafe int TextStart
		{
			[Register("getTextStart", "()I", "GetGetTextStartHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getTextStart.()I", this, null);
			}
		}

		private static Delegate GetGetVersionHandler()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVersion));
			return cb_getVersion;
		}

		private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).Version);
		}

		public virtual unsafe string Version
		{
			[Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetCloseHandler()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Close));
			return cb_close;
		}

		private static void n_Close(IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's close call reach a managed override.
			GetThis(jnienv, native__this).Close();
		}

		[Register("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close()
		{
			// Forwards to the Java close; the managed wrapper keeps its handle afterwards, so it
			// is not disposed by this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
		}

		private static Delegate GetGetAttributeLocalName_IHandler()
		{
			if (cb_getAttributeLocalName_I == null)
				cb_getAttributeLocalName_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributeLocalName_I));
			return cb_getAttributeLocalName_I;
		}

		private static IntPtr n_GetAttributeLocalName_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			// The index arrives from Java as an int and is forwarded to the override unchanged.
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetAttributeLocalName(index));
		}

		[Register("getAttributeLocalName", "(I)Ljava/lang/String;", "GetGetAttributeLocalName_IHandler")]
		public virtual unsafe string GetAttributeLocalName(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// No range check is made on the managed side; the index is passed to Java as given.
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeLocalName.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributeName_IHandler()
		{
			if (cb_getAttributeName_I == null)
				cb_getAttributeName_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributeName_I));
			return cb_getAttributeName_I;
		}

		private static IntPtr n_GetAttributeName_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			// The override's QName is handed back as a local reference, or null if the override
			// returns null.
			return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).GetAttributeName(index));
		}

		[Register("getAttributeName", "(I)Lmf/javax/xml/namespace/QName;", "GetGetAttributeName_IHandler")]
		public virtual unsafe CALRIRO.Javax.Xml.Namespace.QName GetAttributeName(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeName.(I)Lmf/javax/xml/namespace/QName;", this, args);
			// Wraps the returned QName reference as the bound QName type, taking over the local
			// reference.
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Namespace.QName>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributeNamespace_IHandler()
		{
			if (cb_getAttributeNamespace_I == null)
				cb_getAttributeNamespace_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributeNamespace_I));
			return cb_getAttributeNamespace_I;
		}

		private static IntPtr n_GetAttributeNamespace_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetAttributeNamespace(index));
		}

		[Register("getAttributeNamespace", "(I)Ljava/lang/String;", "GetGetAttributeNamespace_IHandler")]
		public virtual unsafe string GetAttributeNamespace(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeNamespace.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributePrefix_IHandler()
		{
			if (cb_getAttributePrefix_I == null)
				cb_getAttributePrefix_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributePrefix_I));
			return cb_getAttributePrefix_I;
		}

		private static IntPtr n_GetAttributePrefix_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetAttributePrefix(index));
		}

		[Register("getAttributePrefix", "(I)Ljava/lang/String;", "GetGetAttributePrefix_IHandler")]
		public virtual unsafe string GetAttributePrefix(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributePrefix.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributeType_IHandler()
		{
			if (cb_getAttributeType_I == null)
				cb_getAttributeType_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributeType_I));
			return cb_getAttributeType_I;
		}

		private static IntPtr n_GetAttributeType_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetAttributeType(index));
		}

		[Register("getAttributeType", "(I)Ljava/lang/String;", "GetGetAttributeType_IHandler")]
		public virtual unsafe string GetAttributeType(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeType.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributeValue_IHandler()
		{
			if (cb_getAttributeValue_I == null)
				cb_getAttributeValue_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetAttributeValue_I));
			return cb_getAttributeValue_I;
		}

		private static IntPtr n_GetAttributeValue_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			// The index-based and name-based getAttributeValue overloads have separate callbacks
			// and handlers, because Java tells them apart by signature.
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetAttributeValue(index));
		}

		[Register("getAttributeValue", "(I)Ljava/lang/String;", "GetGetAttributeValue_IHandler")]
		public virtual unsafe string GetAttributeValue(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeValue.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetAttributeValue_Ljava_lang_String_Ljava_lang_String_));
			return cb_getAttributeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_GetAttributeValue_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceUri, IntPtr native_localName)
		{
			StreamReaderDelegate target = GetThis(jnienv, native__this);
			// The incoming Java strings stay owned by the caller's frame (DoNotTransfer); only
			// managed copies are handed to the override.
			string namespaceUri = JNIEnv.GetString(native_namespaceUri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString(native_localName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(target.GetAttributeValue(namespaceUri, localName));
		}

		[Register("getAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAttributeValue(string namespaceUri, string localName)
		{
			// Each string argument becomes a Java local reference, and a null managed string is
			// sent as a Java null.
			IntPtr native_namespaceUri = JNIEnv.NewString(namespaceUri);
			IntPtr native_localName = JNIEnv.NewString(localName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_namespaceUri);
				args[1] = new JniArgumentValue(native_localName);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAttributeValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs even when the Java call throws, so both argument references are always
				// released.
				JNIEnv.DeleteLocalRef(native_namespaceUri);
				JNIEnv.DeleteLocalRef(native_localName);
			}
		}

		private static Delegate GetGetNamespacePrefix_IHandler()
		{
			if (cb_getNamespacePrefix_I == null)
				cb_getNamespacePrefix_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetNamespacePrefix_I));
			return cb_getNamespacePrefix_I;
		}

		private static IntPtr n_GetNamespacePrefix_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetNamespacePrefix(index));
		}

		[Register("getNamespacePrefix", "(I)Ljava/lang/String;", "GetGetNamespacePrefix_IHandler")]
		public virtual unsafe string GetNamespacePrefix(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamespacePrefix.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetNamespaceURI_IHandler()
		{
			if (cb_getNamespaceURI_I == null)
				cb_getNamespaceURI_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetNamespaceURI_I));
			return cb_getNamespaceURI_I;
		}

		private static IntPtr n_GetNamespaceURI_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			return JNIEnv.NewString(GetThis(jnienv, native__this).GetNamespaceURI(index));
		}

		[Register("getNamespaceURI", "(I)Ljava/lang/String;", "GetGetNamespaceURI_IHandler")]
		public virtual unsafe string GetNamespaceURI(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamespaceURI.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetGetNamespaceURI_Ljava_lang_String_Handler()
		{
			if (cb_getNamespaceURI_Ljava_lang_String_ == null)
				cb_getNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetNamespaceURI_Ljava_lang_String_));
			return cb_getNamespaceURI_Ljava_lang_String_;
		}

		private static IntPtr n_GetNamespaceURI_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			StreamReaderDelegate target = GetThis(jnienv, native__this);
			// Copies the Java prefix into a managed string before calling the one-string
			// GetNamespaceURI override.
			string prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(target.GetNamespaceURI(prefix));
		}

		[Register("getNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNamespaceURI_Ljava_lang_String_Handler")]
		public virtual unsafe string GetNamespaceURI(string prefix)
		{
			// The prefix is turned into a Java local reference that the finally block releases
			// whether or not the call succeeds.
			IntPtr native_prefix = JNIEnv.NewString(prefix);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_prefix);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNamespaceURI.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_prefix);
			}
		}

		private static Delegate GetGetProperty_Ljava_lang_String_Handler()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetProperty_Ljava_lang_String_));
			return cb_getProperty_Ljava_lang_String_;
		}

		private static IntPtr n_GetProperty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			StreamReaderDelegate target = GetThis(jnienv, native__this);
			string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			// Whatever object the override returns is passed back as a new local reference; a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle(target.GetProperty(name));
		}

		[Register("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object GetProperty(string name)
		{
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_name);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
				// The result is wrapped as a plain Java.Lang.Object; callers must cast or convert
				// it to the type they expect.
				return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		private static Delegate GetGetTextCharactersHandler()
		{
			if (cb_getTextCharacters == null)
				cb_getTextCharacters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTextCharacters));
			return cb_getTextCharacters;
		}

		private static IntPtr n_GetTextCharacters(IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the override's char array into a fresh Java char[] and returns it as
			// a local reference.
			return JNIEnv.NewArray(GetThis(jnienv, native__this).GetTextCharacters());
		}

		[Register("getTextCharacters", "()[C", "GetGetTextCharactersHandler")]
		public virtual unsafe char[] GetTextCharacters()
		{
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextCharacters.()[C", this, null);
			// GetArray copies the Java char[] into a new managed array and releases the local
			// reference, so later changes to the returned array do not reach the Java side.
			return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
		}

		private static Delegate GetGetTextCharacters_IarrayCIIHandler()
		{
			if (cb_getTextCharacters_IarrayCII == null)
				cb_getTextCharacters_IarrayCII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int, int, int>(n_GetTextCharacters_IarrayCII));
			return cb_getTextCharacters_IarrayCII;
		}

		private static int n_GetTextCharacters_IarrayCII(IntPtr jnienv, IntPtr native__this, int sourceStart, IntPtr native_target, int targetStart, int length)
		{
			StreamReaderDelegate reader = GetThis(jnienv, native__this);
			// Java passes its own char[]; it is copied into a managed array, the override writes
			// into that copy, and CopyArray pushes the whole array back so the Java caller sees
			// the characters. Without that copy-back the Java array would stay unchanged.
			char[] target = (char[])JNIEnv.GetArray(native_target, JniHandleOwnership.DoNotTransfer, typeof(char));
			int copied = reader.GetTextCharacters(sourceStart, target, targetStart, length);
			if (target != null)
				JNIEnv.CopyArray(target, native_target);
			return copied;
		}

		[Register("getTextCharacters", "(I[CII)I", "GetGetTextCharacters_IarrayCIIHandler")]
		public virtual unsafe int GetTextCharacters(int sourceStart, char[] target, int targetStart, int length)
		{
			// Java cannot write into a managed array, so target is first copied into a new Java
			// array of the same length. For a 10-element target with targetStart 2 and length 5,
			// all 10 elements go to Java and all 10 are copied back afterwards, not just the 5
			// requested.
			IntPtr native_target = JNIEnv.NewArray(target);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(sourceStart);
				args[1] = new JniArgumentValue(native_target);
				args[2] = new JniArgumentValue(targetStart);
				args[3] = new JniArgumentValue(length);
				// The return value is the count that the Java method reports; it is passed through
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getTextCharacters.(I[CII)I", this, args);
			}
			finally
			{
				// When target is null there is no Java array to copy back or release, so the
				// cleanup is skipped.
				if (target != null)
				{
					// Copy-back happens in finally, so any characters Java wrote before an
					// exception still reach target.
					JNIEnv.CopyArray(native_target, target);
					JNIEnv.DeleteLocalRef(native_target);
				}
			}
		}

		private static Delegate GetIsAttributeSpecified_IHandler()
		{
			if (cb_isAttributeSpecified_I == null)
				cb_isAttributeSpecified_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_IsAttributeSpecified_I));
			return cb_isAttributeSpecified_I;
		}

		private static bool n_IsAttributeSpecified_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			// The index arrives unchecked and goes to the override as is.
			return GetThis(jnienv, native__this).IsAttributeSpecified(index);
		}

		[Register("isAttributeSpecified", "(I)Z", "GetIsAttributeSpecified_IHandler")]
		public virtual unsafe bool IsAttributeSpecified(int index)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(index);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAttributeSpecified.(I)Z", this, args);
		}

		private static Delegate GetNextHandler()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Next));
			return cb_next;
		}

		private static int n_Next(IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed subclass intercept each next call that Java makes on this object and
			// return its own event code.
			return GetThis(jnienv, native__this).Next();
		}

		[Register("next", "()I", "GetNextHandler")]
		public virtual unsafe int Next()
		{
			// Advances the Java reader and returns its event code, which can be compared with
			// InterfaceConsts.
			return _members.InstanceMethods.InvokeVirtualInt32Method("next.()I", this, null);
		}

		private static Delegate GetNextTagHandler()
		{
			if (cb_nextTag == null)
				cb_nextTag = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_NextTag));
			return cb_nextTag;
		}

		private static int n_NextTag(IntPtr jnienv, IntPtr native__this)
		{
			return GetThis(jnienv, native__this).NextTag();
		}

		[Register("nextTag", "()I", "GetNextTagHandler")]
		public virtual unsafe int NextTag()
		{
			// Returns the Java method's event code unchanged; any exception it throws propagates
			// to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method("nextTag.()I", this, null);
		}

		private static Delegate GetRequire_ILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_require_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_require_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_Require_ILjava_lang_String_Ljava_lang_String_));
			return cb_require_ILjava_lang_String_Ljava_lang_String_;
		}

		private static void n_Require_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int type, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			StreamReaderDelegate target = GetThis(jnienv, native__this);
			// Both Java strings are copied to managed strings before the override runs; their
			// references stay with the caller.
			string namespaceURI = JNIEnv.GetString(native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString(native_localName, JniHandleOwnership.DoNotTransfer);
			target.Require(type, namespaceURI, localName);
		}

		[Register("require", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRequire_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Require(int type, string namespaceURI, string localName)
		{
			// The type code goes to Java as a plain int, while both strings become local
			// references released in the finally block; null strings are sent as Java nulls.
			IntPtr native_namespaceURI = JNIEnv.NewString(namespaceURI);
			IntPtr native_localName = JNIEnv.NewString(localName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(type);
				args[1] = new JniArgumentValue(native_namespaceURI);
				args[2] = new JniArgumentValue(native_localName);
				_members.InstanceMethods.InvokeVirtualVoidMethod("require.(ILjava/lang/String;Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_namespaceURI);
				JNIEnv.DeleteLocalRef(native_localName);
			}
		}

		private static Delegate GetStandaloneSetHandler()
		{
			if (cb_standaloneSet == null)
				cb_standaloneSet = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_StandaloneSet));
			return cb_standaloneSet;
		}

		private static bool n_StandaloneSet(IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's standaloneSet through the override; this is a separate Java method
			// from isStandalone and has its own callback.
			return GetThis(jnienv, native__this).StandaloneSet();
		}

		[Register("standaloneSet", "()Z", "GetStandaloneSetHandler")]
		public virtual unsafe bool StandaloneSet()
		{
			// Distinct from IsStandalone: this calls standaloneSet, while IsStandalone calls
			// isStandalone.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("standaloneSet.()Z", this, null);
		}

		/// <summary>
		/// Integer constants registered under the Java field names, with the values 1 to 15 each
		/// used exactly once. Being const, they are inlined into calling code, so changing a value
		/// here takes effect only after the callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register("ATTRIBUTE")]
			public const int Attribute = 10;

			[Register("CDATA")]
			public const int Cdata = 12;

			[Register("CHARACTERS")]
			public const int Characters = 4;

			[Register("COMMENT")]
			public const int Comment = 5;

			[Register("DTD")]
			public const int Dtd = 11;

			[Register("END_DOCUMENT")]
			public const int EndDocument = 8;

			[Register("END_ELEMENT")]
			public const int EndElement = 2;

			[Register("ENTITY_DECLARATION")]
			public const int EntityDeclaration = 15;

			[Register("ENTITY_REFERENCE")]
			public const int EntityReference = 9;

			[Register("NAMESPACE")]
			public const int Namespace = 13;

			[Register("NOTATION_DECLARATION")]
			public const int NotationDeclaration = 14;

			[Register("PROCESSING_INSTRUCTION")]
			public const int ProcessingInstruction = 3;

			[Register("SPACE")]
			public const int Space = 6;

			[Register("START_DOCUMENT")]
			public const int StartDocument = 7;

			[Register("START_ELEMENT")]
			public const int StartElement = 1;
		}
	}
}
