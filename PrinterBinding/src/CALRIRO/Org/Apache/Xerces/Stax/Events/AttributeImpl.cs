using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax.Events {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/events/AttributeImpl", DoNotGenerateAcw=true)]
	public class AttributeImpl : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.Events.IAttribute {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/events/AttributeImpl", typeof (AttributeImpl));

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

		protected AttributeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string DTDType {
			[global::Android.Runtime.Register ("getDTDType", "()Ljava/lang/String;", "GetGetDTDTypeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDTDType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		public unsafe bool IsSpecified {
			[global::Android.Runtime.Register ("isSpecified", "()Z", "GetIsSpecifiedHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpecified.()Z", this, null)!; }
		}

		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName Name {
			[global::Android.Runtime.Register ("getName", "()Lmf/javax/xml/namespace/QName;", "GetGetNameHandler")]
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Lmf/javax/xml/namespace/QName;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		public unsafe int EventType {
			[global::Android.Runtime.Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getEventType.()I", this, null)!; }
		}

		public unsafe bool IsAttribute {
			[global::Android.Runtime.Register ("isAttribute", "()Z", "GetIsAttributeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAttribute.()Z", this, null)!; }
		}

		public unsafe bool IsCharacters {
			[global::Android.Runtime.Register ("isCharacters", "()Z", "GetIsCharactersHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCharacters.()Z", this, null)!; }
		}

		public unsafe bool IsEndDocument {
			[global::Android.Runtime.Register ("isEndDocument", "()Z", "GetIsEndDocumentHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEndDocument.()Z", this, null)!; }
		}

		public unsafe bool IsEndElement {
			[global::Android.Runtime.Register ("isEndElement", "()Z", "GetIsEndElementHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEndElement.()Z", this, null)!; }
		}

		public unsafe bool IsEntityReference {
			[global::Android.Runtime.Register ("isEntityReference", "()Z", "GetIsEntityReferenceHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityReference.()Z", this, null)!; }
		}

		public unsafe bool IsNamespace {
			[global::Android.Runtime.Register ("isNamespace", "()Z", "GetIsNamespaceHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNamespace.()Z", this, null)!; }
		}

		public unsafe bool IsProcessingInstruction {
			[global::Android.Runtime.Register ("isProcessingInstruction", "()Z", "GetIsProcessingInstructionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProcessingInstruction.()Z", this, null)!; }
		}

		public unsafe bool IsStartDocument {
			[global::Android.Runtime.Register ("isStartDocument", "()Z", "GetIsStartDocumentHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStartDocument.()Z", this, null)!; }
		}

		public unsafe bool IsStartElement {
			[global::Android.Runtime.Register ("isStartElement", "()Z", "GetIsStartElementHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStartElement.()Z", this, null)!; }
		}

		public unsafe global::CALRIRO.Javax.Xml.Stream.ILocation Location {
			[global::Android.Runtime.Register ("getLocation", "()Lmf/javax/xml/stream/Location;", "GetGetLocationHandler")]
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.ILocation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lmf/javax/xml/stream/Location;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		public unsafe global::CALRIRO.Javax.Xml.Namespace.QName SchemaType {
			[global::Android.Runtime.Register ("getSchemaType", "()Lmf/javax/xml/namespace/QName;", "GetGetSchemaTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Namespace.QName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemaType.()Lmf/javax/xml/namespace/QName;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		[global::Android.Runtime.Register ("asCharacters", "()Lmf/javax/xml/stream/events/Characters;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.ICharacters AsCharacters ()
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.ICharacters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asCharacters.()Lmf/javax/xml/stream/events/Characters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("asEndElement", "()Lmf/javax/xml/stream/events/EndElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IEndElement AsEndElement ()
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IEndElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asEndElement.()Lmf/javax/xml/stream/events/EndElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("asStartElement", "()Lmf/javax/xml/stream/events/StartElement;", "")]
		public unsafe global::CALRIRO.Javax.Xml.Stream.Events.IStartElement AsStartElement ()
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.Events.IStartElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asStartElement.()Lmf/javax/xml/stream/events/StartElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("writeAsEncodedUnicode", "(Ljava/io/Writer;)V", "")]
		public unsafe void WriteAsEncodedUnicode (global::Java.IO.Writer writer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeAsEncodedUnicode.(Ljava/io/Writer;)V", this, __args);
		}
	}
}
