/*
 * Gives .NET code access to a Java end-element StAX event through JNI, with every call routed by
 * method name and JNI signature through the static _members table. The public constructor passes a
 * QName, a Java iterator of namespaces and a Location to the Java constructor and binds the new
 * Java object to this wrapper. The internal constructor only wraps a Java reference that already
 * exists. Getters return primitives directly or wrap returned local references in managed objects.
 * WriteAsEncodedUnicode hands a Java Writer across to the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/events/EndElementImpl", DoNotGenerateAcw=true)]
	public sealed class EndElementImpl : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IEndElement {

		/// <summary>
		/// JNI class reference for this Java class, read from _members so no further lookup by name
		/// is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's JNI class and managed type to the Java.Lang.Object base, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every constructor and method call below resolves against this JNI type name, so it has
		/// to match the Java class exactly or lookups fail when first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/events/EndElementImpl", typeof (EndElementImpl));

		/// <summary>
		/// Used to wrap an existing Java object; transfer decides whether this wrapper takes
		/// ownership of the passed JNI reference.
		/// </summary>
		internal EndElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Lmf/javax/xml/stream/Location;)V", "")]
		public unsafe EndElementImpl (global::CALRIRO.Javax.Xml.Namespace.QName name, global::Java.Util.IIterator namespaces, global::CALRIRO.Javax.Xml.Stream.ILocation location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a Handle set by now means a Java peer
			// is already bound and no new Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, in the same order as the QName, Iterator and Location
				// parameters of the JNI signature; reordering them would pass values to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null name and null namespaces are each sent as a JNI null reference rather than
				// raising an error on the managed side.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((namespaces == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namespaces).Handle);
				// location is cast to Java.Lang.Object to reach its handle, so a non-null
				// ILocation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) location) == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
				// The wrapper takes the new local reference before FinishCreateInstance runs, so
				// the Java constructor finishes with the handle already registered.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/javax/xml/namespace/QName;Ljava/util/Iterator;Lmf/javax/xml/stream/Location;)V", this, __args);
			} finally {
			}
		}

		public unsafe int EventType {
			[global::Android.Runtime.Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				try {
					// Calls this class's own Java getEventType without virtual dispatch; compare
					// the result with the InterfaceConsts codes, for example 2 for EndElement.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEventType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsAttribute {
			[global::Android.Runtime.Register ("isAttribute", "()Z", "GetIsAttributeHandler")]
			get {
				try {
					// The Is getters here each make one nonvirtual boolean JNI call with no
					// arguments and return its result as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttribute.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsCharacters {
			[global::Android.Runtime.Register ("isCharacters", "()Z", "GetIsCharactersHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCharacters.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEndDocument {
			[global::Android.Runtime.Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEndDocument.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEndElement {
			[global::Android.Runtime.Register ("isEndElement", "()Z", "GetIsEndElementHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEndElement.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEntityReference {
			[global::Android.Runtime.Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEntityReference.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsNamespace {
			[global::Android.Runtime.Register ("isNamespace", "()Z", "GetIsNamespaceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isNamespace.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsProcessingInstruction {
			[global::Android.Runtime.Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isProcessingInstruction.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsStartDocument {
			[global::Android.Runtime.Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStartDocument.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsStartElement {
			[global::Android.Runtime.Register ("isStartElement", "()Z", "GetIsStartElementHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStartElement.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			[global::Android.Runtime.Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
			get {
				try {
					// GetObject takes over the returned local reference and produces an ILocation
					// wrapper that owns it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName Name {
			[global::Android.Runtime.Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler")]
			get {
				try {
					// Returns the element name as a QName wrapper built from the returned local
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Lmf/javax/xml/namespace/QName;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Util.IIterator Namespaces {
			[global::Android.Runtime.Register ("getNamespaces", "()Ljava/util/Iterator;", "GetGetNamespacesHandler")]
			get {
				try {
					// The Java iterator is returned as a wrapper, not as a .NET collection, so it
					// is walked through the IIterator interface and each item crosses JNI
					// separately.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNamespaces.()Ljava/util/Iterator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			[global::Android.Runtime.Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
			get {
				try {
					// Same wrapping of a returned QName as Name, read through getSchemaType.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSchemaType.()Lmf/javax/xml/namespace/QName;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "")]
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer writer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent to Java as a null reference; no managed check is made.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// This call uses virtual dispatch, unlike the getters, so the override on the Java
				// object's class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAsEncodedUnicode.(Ljava/io/Writer;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			try {
				// Each As method returns the Java object's view as another event interface,
				// wrapped in the matching managed interface type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asCharacters.()Lmf/javax/xml/stream/events/Characters;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asEndElement.()Lmf/javax/xml/stream/events/EndElement;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asStartElement.()Lmf/javax/xml/stream/events/StartElement;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// JNIEnv.GetString converts the Java string result to a .NET string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// C# constants matching the Java interface's event-type codes. Because they are const,
		/// callers bake the numbers into their own assemblies, so changing one here needs those
		/// callers rebuilt too.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("ATTRIBUTE")]
			public const int Attribute = 10;

			[global::Android.Runtime.Register ("CDATA")]
			public const int Cdata = 12;

			[global::Android.Runtime.Register ("CHARACTERS")]
			public const int Characters = 4;

			[global::Android.Runtime.Register ("COMMENT")]
			public const int Comment = 5;

			[global::Android.Runtime.Register ("DTD")]
			public const int Dtd = 11;

			[global::Android.Runtime.Register ("END_DOCUMENT")]
			public const int EndDocument = 8;

			/// <summary>
			/// The code an EventType check for an end element compares against.
			/// </summary>
			[global::Android.Runtime.Register ("END_ELEMENT")]
			public const int EndElement = 2;

			[global::Android.Runtime.Register ("ENTITY_DECLARATION")]
			public const int EntityDeclaration = 15;

			[global::Android.Runtime.Register ("ENTITY_REFERENCE")]
			public const int EntityReference = 9;

			[global::Android.Runtime.Register ("NAMESPACE")]
			public const int Namespace = 13;

			[global::Android.Runtime.Register ("NOTATION_DECLARATION")]
			public const int NotationDeclaration = 14;

			[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION")]
			public const int ProcessingInstruction = 3;

			[global::Android.Runtime.Register ("SPACE")]
			public const int Space = 6;

			[global::Android.Runtime.Register ("START_DOCUMENT")]
			public const int StartDocument = 7;

			/// <summary>
			/// All fifteen codes from 1 to 15 appear exactly once, so no two event kinds share a
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("START_ELEMENT")]
			public const int StartElement = 1;
		}
	}
}
