/*
 * Binds a Java processing-instruction event so managed code can build one from a target, data and
 * location, or read one through IProcessingInstruction. All members share the static _members
 * table, which resolves the Java class once and finds methods by JNI name and signature. Managed
 * construction allocates the Java object and adopts its reference, while the internal handle
 * constructor wraps an object that already exists in Java. Each accessor is one JNI call whose
 * primitive or reference result is converted back to a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events {

	/// <summary>
	/// The Java class named here must exist at run time, because DoNotGenerateAcw=true suppresses
	/// creation of a Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/events/ProcessingInstructionImpl", DoNotGenerateAcw=true)]
	public sealed class ProcessingInstructionImpl : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IProcessingInstruction {

		/// <summary>
		/// This one cache serves every instance. The class name must equal the Register
		/// attribute's, or the method lookups fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/stax/events/ProcessingInstructionImpl", typeof (ProcessingInstructionImpl));

		/// <summary>
		/// Exposes the JNI class handle, hiding the base member of the same name.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both taken from _members.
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
		/// Wraps an already existing Java object without running a Java constructor. transfer says
		/// who owns the given reference afterwards.
		/// </summary>
		internal ProcessingInstructionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// target and data are turned into JNI strings. A null location is sent as a null Java
		/// reference.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", "")]
		public unsafe ProcessingInstructionImpl (string? target, string? data, global::CALRIRO.Javax.Xml.Stream.ILocation? location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the object is already bound to Java, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are local references needed only until the Java constructor returns.
			// The finally block releases them.
			IntPtr native_target = global::Android.Runtime.JNIEnv.NewString (target);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// Three slots in signature order: target, data, location.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// StartCreateInstance yields the new object's local reference, which SetHandle
				// adopts before FinishCreateInstance completes construction. Both calls must use
				// the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lmf/javax/xml/stream/Location;)V", this, __args);
			} finally {
				// Runs on every path, including a throwing constructor, so neither string
				// reference is leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Data, like Target, is found by virtual dispatch on the Java object. GetString copies the
		/// text into a managed string and releases the returned reference.
		/// </summary>
		public unsafe string Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls this Java class's getEventType directly, without virtual dispatch. The empty
		/// finally has nothing to clean up, since no arguments are passed.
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
		/// Each Is* check asks the Java object through one nonvirtual boolean call. Nothing is
		/// derived from EventType here.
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
		/// The returned reference is adopted by GetObject, which reuses or creates a wrapper. A
		/// Java null still comes back as null despite the non-nullable type.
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
		/// Wraps the result as the concrete QName binding type, using the same adoption rules as
		/// Location.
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

		public unsafe string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTarget.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The writer's handle is passed as is, or a null reference when writer is null. Output and
		/// errors are produced by the Java implementation.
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

			[Register ("NOTATION_DECLARATION")]
			public const int NotationDeclaration = (int) 14;

			/// <summary>
			/// The code for processing instructions. Whether EventType reports it is decided by the
			/// Java object.
			/// </summary>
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
		/// AsCharacters, AsEndElement and AsStartElement hand the Java result straight to GetObject
		/// for wrapping. Any failure to convert comes from the Java side.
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
		/// Sealed so formatting this wrapper always shows the Java object's toString text.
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
