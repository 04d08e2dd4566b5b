/*
 * Wraps a Java notation-declaration event so managed code can create one or read it through the
 * INotationDeclaration interface. Every member goes through the static _members table. That table
 * binds the Java class by its JNI name and finds each method by a name-plus-signature string.
 * Creating an instance from managed code allocates the Java object and adopts its handle, while an
 * existing Java object is wrapped through the internal handle constructor. Each getter or method
 * makes one JNI call on the current handle and turns the returned primitive or reference back into
 * a managed value, taking ownership of any returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events {

	/// <summary>
	/// DoNotGenerateAcw=true tells the build to produce no Java callable wrapper for this type, so
	/// the Java class named here must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/events/NotationDeclarationImpl", DoNotGenerateAcw=true)]
	public sealed class NotationDeclarationImpl : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.INotationDeclaration {

		/// <summary>
		/// Shared by every instance. Its class name must match the one in the Register attribute,
		/// or every signature lookup below fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/stax/events/NotationDeclarationImpl", typeof (NotationDeclarationImpl));

		/// <summary>
		/// Raw JNI handle of the bound Java class. The new modifier hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both come from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code. No Java constructor runs,
		/// and transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		internal NotationDeclarationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null location is sent as a null Java reference. The three strings are turned into JNI
		/// strings before the call.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", "")]
		public unsafe NotationDeclarationImpl (string? name, string? publicId, string? systemId, global::CALRIRO.Javax.Xml.Stream.ILocation? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the object is already bound, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must stay valid until the Java
			// constructor returns. The finally block below deletes all three.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			try {
				// Slot order must match the signature string: name, publicId, systemId, then
				// location.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// SetHandle takes over the local reference returned by StartCreateInstance, and
				// FinishCreateInstance then completes construction with the same argument array.
				// The signature string must be identical in both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary string references are
				// released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		/// <summary>
		/// A nonvirtual call that runs this Java class's own getEventType. The empty finally found
		/// in every accessor has nothing to release, because no arguments are marshalled.
		/// </summary>
		public unsafe int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEventType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each Is* property is a single nonvirtual boolean call. The answer comes from the Java
		/// object, not from comparing EventType on the managed side.
		/// </summary>
		public unsafe bool IsAttribute {
			[Register ("isAttribute", "()Z", "GetIsAttributeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttribute.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsCharacters {
			[Register ("isCharacters", "()Z", "GetIsCharactersHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCharacters.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEndDocument {
			[Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEndDocument.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEndElement {
			[Register ("isEndElement", "()Z", "GetIsEndElementHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEndElement.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsEntityReference {
			[Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEntityReference.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsNamespace {
			[Register ("isNamespace", "()Z", "GetIsNamespaceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isNamespace.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsProcessingInstruction {
			[Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isProcessingInstruction.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsStartDocument {
			[Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStartDocument.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsStartElement {
			[Register ("isStartElement", "()Z", "GetIsStartElementHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStartElement.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// GetObject adopts the returned local reference and reuses or creates a managed wrapper.
		/// The ! only silences nullable warnings, so a Java null still arrives as null.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			[Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLocation.()Lmf/javax/xml/stream/Location;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the nonvirtual getters, Name, PublicId and SystemId are looked up by virtual
		/// dispatch on the Java object. GetString copies the Java string into a managed string and
		/// frees the local reference.
		/// </summary>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string PublicId {
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same wrapping pattern as Location, but returns the concrete QName binding
		/// type rather than an interface.
		/// </summary>
		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			[Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSchemaType.()Lmf/javax/xml/namespace/QName;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string SystemId {
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// A null writer reaches Java as a null reference. What gets written, and any exception
		/// from the Java side, is decided there.
		/// </summary>
		[Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "")]
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer writer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAsEncodedUnicode.(Ljava/io/Writer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Event-type codes copied from the Java constants named in each Register attribute, for
		/// comparison with EventType.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("ATTRIBUTE")]
			public const int Attribute = (int) 10;

			[Register ("CDATA")]
			public const int Cdata = (int) 12;

			[Register ("CHARACTERS")]
			public const int Characters = (int) 4;

			[Register ("COMMENT")]
			public const int Comment = (int) 5;

			[Register ("DTD")]
			public const int Dtd = (int) 11;

			[Register ("END_DOCUMENT")]
			public const int EndDocument = (int) 8;

			[Register ("END_ELEMENT")]
			public const int EndElement = (int) 2;

			[Register ("ENTITY_DECLARATION")]
			public const int EntityDeclaration = (int) 15;

			[Register ("ENTITY_REFERENCE")]
			public const int EntityReference = (int) 9;

			[Register ("NAMESPACE")]
			public const int Namespace = (int) 13;

			/// <summary>
			/// The code for notation declarations. Whether EventType returns it is decided entirely
			/// by the Java implementation.
			/// </summary>
			[Register ("NOTATION_DECLARATION")]
			public const int NotationDeclaration = (int) 14;

			[Register ("PROCESSING_INSTRUCTION")]
			public const int ProcessingInstruction = (int) 3;

			[Register ("SPACE")]
			public const int Space = (int) 6;

			[Register ("START_DOCUMENT")]
			public const int StartDocument = (int) 7;

			[Register ("START_ELEMENT")]
			public const int StartElement = (int) 1;
		}

		/// <summary>
		/// AsCharacters, AsEndElement and AsStartElement each pass the Java method's result
		/// straight to GetObject. The conversion depends wholly on what the Java side returns or
		/// throws.
		/// </summary>
		[Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asCharacters.()Lmf/javax/xml/stream/events/Characters;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asEndElement.()Lmf/javax/xml/stream/events/EndElement;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asStartElement.()Lmf/javax/xml/stream/events/StartElement;", this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// A sealed override, so string formatting of this wrapper shows the Java object's toString
		/// text rather than the managed type name.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed unsafe override string ToString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
